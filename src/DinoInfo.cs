/// <summary>
/// A serializable class with no members, so its instances carry no data.
/// </summary>
[System.Serializable]
public class DinoInfo{

}

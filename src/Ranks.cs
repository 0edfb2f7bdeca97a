/// <summary>
/// Marks an empty class serializable; it declares no fields to store.
/// </summary>
[System.Serializable]
public class Ranks{

}

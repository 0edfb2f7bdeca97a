using UnityEngine;
using Xunit;

public class SimManagerTests{

	[Fact]
	public void AddedSimManagerRegistersAsInstance(){
		SimManager manager = new GameObject("SimManager").AddComponent<SimManager>();
		Assert.Same(manager, SimManager.instance);
	}

	//the engine stores Dinosaurs by integer value, so the existing entries keep theirs
	[Fact]
	public void DinosaursKeepTheirStoredValues(){
		Assert.Equal(0, (int)SimManager.Dinosaurs.Wolf);
		Assert.Equal(39, (int)SimManager.Dinosaurs.sheep);
	}
}

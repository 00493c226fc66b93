/*
 * The tests drive the scripts through the stub engine: they build GameObjects, advance time with
 * RunFrame and check the spawned clones or the console output. AssertSlot2Respawns expects all 27
 * clones at their origins after the first frame, then for slot 2 a set number of respawns 1.25 s
 * after each kill and none after that. The scene and behaviour lists are static, so objects and
 * spawners from earlier tests stay live.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

public class ScriptTests {

	static void AssertSlot2Respawns<T> (string origin, string enemy, int respawns) where T : MonoBehaviour, new() {
		T spawner = new GameObject("Spawner").AddComponent<T>();
		for (int i = 1; i <= 27; i++) {
			new GameObject(origin + i).transform.position = new Vector3(i, 2 * i, 0);
			typeof(T).GetField(enemy + i).SetValue(spawner, new GameObject(enemy + i));
		}
		MonoBehaviour.RunFrame(0.25f);
		for (int i = 1; i <= 27; i++)
			Assert.Equal(GameObject.Find(origin + i).transform.position, GameObject.Find(enemy + i + "(Clone)").transform.position);
		for (int respawn = 0; respawn < respawns; respawn++) {
			Object.Destroy(GameObject.Find(enemy + "2(Clone)"));
			// Four 0.25 s frames cover the first second after the kill; the fifth, at 1.25 s, must
			// bring the clone back at its origin.
			for (int frame = 0; frame < 4; frame++) {
				MonoBehaviour.RunFrame(0.25f);
				Assert.Null(GameObject.Find(enemy + "2(Clone)"));
			}
			MonoBehaviour.RunFrame(0.25f);
			Assert.Equal(GameObject.Find(origin + "2").transform.position, GameObject.Find(enemy + "2(Clone)").transform.position);
		}
		Object.Destroy(GameObject.Find(enemy + "2(Clone)"));
		// After the last allowed respawn, a kill must leave slot 2 empty for the next 10 s (40
		// frames).
		for (int frame = 0; frame < 40; frame++) {
			MonoBehaviour.RunFrame(0.25f);
			Assert.Null(GameObject.Find(enemy + "2(Clone)"));
		}
	}

	[Fact]
	public void EnemySpawnerRespawnsAKilledEnemyOnceAtItsOrigin () {
		AssertSlot2Respawns<EnemySpawner>("Enemy_Origin_pt", "enemy", 1);
	}

	[Fact]
	public void InstantiateRespawnsAKilledEnemyTwiceAtItsOrigin () {
		AssertSlot2Respawns<Instantiate>("Enemy_Origin2_pt", "aenemy", 2);
	}

	[Fact]
	public void LeadboltAdLoadsADisplayAdWhenTheModuleFails () {
		StringWriter output = new StringWriter();
		TextWriter console = Console.Out;
		Console.SetOut(output);
		new GameObject("Ad").AddComponent<LeadboltAd>().onModuleFailedEvent();
		Console.SetOut(console);
		Assert.Equal(new[] {
			"AdController.initAdWithSectionId(YOUR_SECTION_ID, display)",
			"AdController.loadAdToCache()",
			"AdController.loadAd()",
		}, output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
	}
}

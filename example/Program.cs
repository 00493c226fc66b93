/*
 * Sets up both spawner scripts with 27 origins and prefabs each, fires the ad's failure handler,
 * then runs 600 frames of 0.1 s, logging and destroying each clone found so every respawn prints
 * with its game time.
 */
using UnityEngine;

GameObject spawners = new GameObject("Spawners");
EnemySpawner enemySpawner = spawners.AddComponent<EnemySpawner>();
Instantiate instantiate = spawners.AddComponent<Instantiate>();
for (int i = 1; i <= 27; i++) {
	new GameObject("Enemy_Origin_pt" + i).transform.position = new Vector3(i, 0, 0);
	new GameObject("Enemy_Origin2_pt" + i).transform.position = new Vector3(i, 0, 10);
	// GetField finds only public fields, so a script without a public field enemy1 to enemy27
	// makes GetField return null and the SetValue call throw.
	typeof(EnemySpawner).GetField("enemy" + i).SetValue(enemySpawner, new GameObject("enemy" + i));
	typeof(Instantiate).GetField("aenemy" + i).SetValue(instantiate, new GameObject("aenemy" + i));
}
new GameObject("Ad").AddComponent<LeadboltAd>().onModuleFailedEvent();

for (int frame = 1; frame <= 600; frame++) {
	MonoBehaviour.RunFrame(0.1f);
	for (int i = 1; i <= 27; i++) {
		foreach (string prefab in new[] { "enemy" + i, "aenemy" + i }) {
			GameObject enemy = GameObject.Find(prefab + "(Clone)");
			if (enemy == null) continue;
			System.Console.WriteLine($"{frame * 0.1f:F1}s {enemy.name} at {enemy.transform.position}");
			Object.Destroy(enemy);
		}
	}
}

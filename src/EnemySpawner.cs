/*
 * Keeps 27 separate enemy slots filled. Start places one instance of each assigned prefab at its
 * matching origin object in the scene. Update then checks every slot each frame. When a slot's
 * instance has been destroyed, Update schedules that slot's TopEnemyInvoke method after a fixed
 * per-slot delay, and that method spawns and counts a replacement. Each slot's instance, flag and
 * count are written only by Start, that slot's branch in Update and its own TopEnemyInvoke method.
 * Once a slot's count reaches enemyLimit, Update cancels its pending call, so each slot spawns at
 * most 1 + enemyLimit enemies.
 */
using UnityEngine;

[System.Serializable]
public class EnemySpawner : MonoBehaviour {

	/// <summary>
	/// Number of respawns per slot. Each starts at 0 and goes up by one in its TopEnemyInvoke call.
	/// The spawn made in Start is not counted.
	/// </summary>
	int count1;
	int count2;
	int count3;
	int count4;
	int count5;
	int count6;
	int count7;
	int count8;
	int count9;
	int count10;
	int count11;
	int count12;
	int count13;
	int count14;
	int count15;
	int count16;
	int count17;
	int count18;
	int count19;
	int count20;
	int count21;
	int count22;
	int count23;
	int count24;
	int count25;
	int count26;
	int count27;


	/// <summary>
	/// Maximum number of respawns per slot, shared by all 27 slots. Example with 1: Start spawns,
	/// and the first destruction schedules a respawn with no cancel because 0 &lt; 1. The respawn
	/// raises count to 1. The next destruction queues another call, but on the following frame 1
	/// &gt;= 1 cancels it and the flag stays false, so the slot spawns twice in total. With 0, only
	/// the Start spawn ever appears.
	/// </summary>
	public int enemyLimit = 1;

	// Define children GameObjects
	// Children are taken from a set of 27 objects defined in Unity Editor
	public GameObject enemy1; public GameObject enemy2; public GameObject enemy3;
	public GameObject enemy4; public GameObject enemy5; public GameObject enemy6;
	public GameObject enemy7; public GameObject enemy8; public GameObject enemy9;
	public GameObject enemy10; public GameObject enemy11; public GameObject enemy12;
	public GameObject enemy13; public GameObject enemy14; public GameObject enemy15;
	public GameObject enemy16; public GameObject enemy17; public GameObject enemy18;
	public GameObject enemy19; public GameObject enemy20; public GameObject enemy21;
	public GameObject enemy22; public GameObject enemy23; public GameObject enemy24;
	public GameObject enemy25; public GameObject enemy26; public GameObject enemy27;

	/// <summary>
	/// Live instance for each slot. Update relies on Unity's overloaded equality, under which a
	/// destroyed GameObject compares equal to null, to see that the enemy is gone. Each respawn
	/// overwrites the field with the new instance.
	/// </summary>
	GameObject enemyIns1; GameObject enemyIns2; GameObject enemyIns3;
	GameObject enemyIns4; GameObject enemyIns5; GameObject enemyIns6;
	GameObject enemyIns7; GameObject enemyIns8; GameObject enemyIns9;
	GameObject enemyIns10; GameObject enemyIns11; GameObject enemyIns12;
	GameObject enemyIns13; GameObject enemyIns14; GameObject enemyIns15;
	GameObject enemyIns16; GameObject enemyIns17; GameObject enemyIns18;
	GameObject enemyIns19; GameObject enemyIns20; GameObject enemyIns21;
	GameObject enemyIns22; GameObject enemyIns23; GameObject enemyIns24;
	GameObject enemyIns25; GameObject enemyIns26; GameObject enemyIns27;

	/// <summary>
	/// Per-slot guard so Update queues only one respawn per destruction. It is cleared when a call
	/// is queued and set again only when TopEnemyInvoke runs. If a queued call is cancelled the
	/// flag stays false, and that is what stops the slot for good.
	/// </summary>
	bool startInsEnemy1 = true; bool startInsEnemy2 = true; bool startInsEnemy3 = true;
	bool startInsEnemy4 = true; bool startInsEnemy5 = true; bool startInsEnemy6 = true;
	bool startInsEnemy7 = true; bool startInsEnemy8 = true; bool startInsEnemy9 = true;
	bool startInsEnemy10 = true; bool startInsEnemy11 = true; bool startInsEnemy12 = true;
	bool startInsEnemy13 = true; bool startInsEnemy14 = true; bool startInsEnemy15 = true;
	bool startInsEnemy16 = true; bool startInsEnemy17 = true; bool startInsEnemy18 = true;
	bool startInsEnemy19 = true; bool startInsEnemy20 = true; bool startInsEnemy21 = true;
	bool startInsEnemy22 = true; bool startInsEnemy23 = true; bool startInsEnemy24 = true;
	bool startInsEnemy25 = true; bool startInsEnemy26 = true; bool startInsEnemy27 = true;

	// Use this for initialization
	public void  Start () 
	{
		// Each line pairs prefab enemyN with the scene object named Enemy_Origin_ptN and spawns it
		// there with no rotation. The prefab must be assigned and the named object must exist and
		// be active. Otherwise GameObject.Find returns null, reading transform throws, and Start
		// stops before the remaining slots spawn.
		enemyIns1 = (GameObject)Instantiate(enemy1, GameObject.Find ("Enemy_Origin_pt1").transform.position, Quaternion.identity);
		enemyIns2 = (GameObject)Instantiate(enemy2, GameObject.Find ("Enemy_Origin_pt2").transform.position, Quaternion.identity);
		enemyIns3 = (GameObject)Instantiate(enemy3, GameObject.Find ("Enemy_Origin_pt3").transform.position, Quaternion.identity);
		enemyIns4 = (GameObject)Instantiate(enemy4, GameObject.Find ("Enemy_Origin_pt4").transform.position, Quaternion.identity);
		enemyIns5 = (GameObject)Instantiate(enemy5, GameObject.Find ("Enemy_Origin_pt5").transform.position, Quaternion.identity);
		enemyIns6 = (GameObject)Instantiate(enemy6, GameObject.Find ("Enemy_Origin_pt6").transform.position, Quaternion.identity);
		enemyIns7 = (GameObject)Instantiate(enemy7, GameObject.Find ("Enemy_Origin_pt7").transform.position, Quaternion.identity);
		enemyIns8 = (GameObject)Instantiate(enemy8, GameObject.Find ("Enemy_Origin_pt8").transform.position, Quaternion.identity);
		enemyIns9 = (GameObject)Instantiate(enemy9, GameObject.Find ("Enemy_Origin_pt9").transform.position, Quaternion.identity);
		enemyIns10 = (GameObject)Instantiate(enemy10, GameObject.Find ("Enemy_Origin_pt10").transform.position, Quaternion.identity);
		enemyIns11 = (GameObject)Instantiate(enemy11, GameObject.Find ("Enemy_Origin_pt11").transform.position, Quaternion.identity);
		enemyIns12 = (GameObject)Instantiate(enemy12, GameObject.Find ("Enemy_Origin_pt12").transform.position, Quaternion.identity);
		enemyIns13 = (GameObject)Instantiate(enemy13, GameObject.Find ("Enemy_Origin_pt13").transform.position, Quaternion.identity);
		enemyIns14 = (GameObject)Instantiate(enemy14, GameObject.Find ("Enemy_Origin_pt14").transform.position, Quaternion.identity);
		enemyIns15 = (GameObject)Instantiate(enemy15, GameObject.Find ("Enemy_Origin_pt15").transform.position, Quaternion.identity);
		enemyIns16 = (GameObject)Instantiate(enemy16, GameObject.Find ("Enemy_Origin_pt16").transform.position, Quaternion.identity);
		enemyIns17 = (GameObject)Instantiate(enemy17, GameObject.Find ("Enemy_Origin_pt17").transform.position, Quaternion.identity);
		enemyIns18 = (GameObject)Instantiate(enemy18, GameObject.Find ("Enemy_Origin_pt18").transform.position, Quaternion.identity);
		enemyIns19 = (GameObject)Instantiate(enemy19, GameObject.Find ("Enemy_Origin_pt19").transform.position, Quaternion.identity);
		enemyIns20 = (GameObject)Instantiate(enemy20, GameObject.Find ("Enemy_Origin_pt20").transform.position, Quaternion.identity);
		enemyIns21 = (GameObject)Instantiate(enemy21, GameObject.Find ("Enemy_Origin_pt21").transform.position, Quaternion.identity);
		enemyIns22 = (GameObject)Instantiate(enemy22, GameObject.Find ("Enemy_Origin_pt22").transform.position, Quaternion.identity);
		enemyIns23 = (GameObject)Instantiate(enemy23, GameObject.Find ("Enemy_Origin_pt23").transform.position, Quaternion.identity);
		enemyIns24 = (GameObject)Instantiate(enemy24, GameObject.Find ("Enemy_Origin_pt24").transform.position, Quaternion.identity);
		enemyIns25 = (GameObject)Instantiate(enemy25, GameObject.Find ("Enemy_Origin_pt25").transform.position, Quaternion.identity);
		enemyIns26 = (GameObject)Instantiate(enemy26, GameObject.Find ("Enemy_Origin_pt26").transform.position, Quaternion.identity);
		// These 27 lines must stay in step with TopEnemyInvoke1 to 27, which repeat the same
		// prefab and origin pairing for respawns.
		enemyIns27 = (GameObject)Instantiate(enemy27, GameObject.Find ("Enemy_Origin_pt27").transform.position, Quaternion.identity);

	}

	// Update is called once per frame
	public void  Update () 
	{
		// Each slot has two cases. If the instance is gone and no respawn is pending, one is
		// queued. In every other case, whether the enemy is alive or a call is already pending,
		// the limit is checked. So the else branch also runs every frame while the enemy is alive,
		// and CancelInvoke then has nothing to cancel.
		if (enemyIns1 == null && startInsEnemy1 == true) {
			// Invoke and CancelInvoke find the method by its string name, so this string must
			// match TopEnemyInvoke1 exactly; renaming either side stops the slot from respawning.
			// The number is the delay in seconds before the respawn, and it differs from slot to
			// slot.
			Invoke("TopEnemyInvoke1",4); 
			// Clearing the flag in the same frame as queuing means that on the next frame, while
			// the instance is still null, the first condition fails and no second Invoke is
			// queued. It also sends the next frame into the else branch, where the limit check can
			// cancel the call just queued.
			startInsEnemy1 = false;
		}
		else {if (count1 >= enemyLimit) CancelInvoke("TopEnemyInvoke1");}
		if (enemyIns2 == null && startInsEnemy2 == true) {
			// The limit check runs on the frame after queuing. A call queued after the limit is
			// reached is therefore removed before its delay ends, as long as a frame is shorter
			// than the delay. The shortest delay here is this 1 second.
			Invoke("TopEnemyInvoke2",1);
			startInsEnemy2 = false;
		}
		else {if (count2 >= enemyLimit) CancelInvoke("TopEnemyInvoke2");}
		if (enemyIns3 == null && startInsEnemy3 == true) {
			Invoke ("TopEnemyInvoke3",6);
			startInsEnemy3 = false;
		}
		else {if (count3 >= enemyLimit) CancelInvoke("TopEnemyInvoke3");}
		if (enemyIns4 == null && startInsEnemy4 == true) {
			Invoke("TopEnemyInvoke4",12);
			startInsEnemy4 = false;
		}
		else {if (count4 >= enemyLimit) CancelInvoke("TopEnemyInvoke4");}
		if (enemyIns5 == null && startInsEnemy5 == true) {
			Invoke("TopEnemyInvoke5",9);
			startInsEnemy5 = false;
		}
		else {if (count5 >= enemyLimit) CancelInvoke("TopEnemyInvoke5");}
		if (enemyIns6 == null && startInsEnemy6 == true) {
			Invoke ("TopEnemyInvoke6",18);
			startInsEnemy6 = false;
		}
		else {if (count6 >= enemyLimit) CancelInvoke("TopEnemyInvoke6");}
		if (enemyIns7 == null && startInsEnemy7 == true) {
			Invoke("TopEnemyInvoke7",4);
			startInsEnemy7 = false;
		}
		else {if (count7 >= enemyLimit) CancelInvoke("TopEnemyInvoke7");}
		if (enemyIns8 == null && startInsEnemy8 == true) {
			Invoke ("TopEnemyInvoke8",22);
			startInsEnemy8 = false;
		}
		else {if (count8 >= enemyLimit) CancelInvoke("TopEnemyInvoke8");}
		if (enemyIns9 == null && startInsEnemy9 == true) {
			Invoke("TopEnemyInvoke9",4);
			startInsEnemy9 = false;
		}
		else {if (count9 >= enemyLimit) CancelInvoke("TopEnemyInvoke9");}
		if (enemyIns10 == null && startInsEnemy10 == true) {
			Invoke("TopEnemyInvoke10",15);
			startInsEnemy10 = false;
		}
		else {if (count10 >= enemyLimit) CancelInvoke("TopEnemyInvoke10");}
		if (enemyIns11 == null && startInsEnemy11 == true) {
			Invoke("TopEnemyInvoke11",12);
			startInsEnemy11 = false;
		}
		else {if (count11 >= enemyLimit) CancelInvoke("TopEnemyInvoke11");}
		if (enemyIns12 == null && startInsEnemy12 == true) {
			Invoke("TopEnemyInvoke12",4);
			startInsEnemy12 = false;
		}
		else {if (count12 >= enemyLimit) CancelInvoke("TopEnemyInvoke12");}
		if (enemyIns13 == null && startInsEnemy13 == true) {
			Invoke ("TopEnemyInvoke13",9);
			startInsEnemy13 = false;
		}
		else {if (count13 >= enemyLimit) CancelInvoke("TopEnemyInvoke13");}
		if (enemyIns14 == null && startInsEnemy14 == true) {
			Invoke("TopEnemyInvoke14",18);
			startInsEnemy14 = false;
		}
		else {if (count14 >= enemyLimit) CancelInvoke("TopEnemyInvoke14");}
		if (enemyIns15 == null && startInsEnemy15 == true) {
			Invoke ("TopEnemyInvoke15",22);
			startInsEnemy15 = false;
		}
		else {if (count15 >= enemyLimit) CancelInvoke("TopEnemyInvoke15");}
		if (enemyIns16 == null && startInsEnemy16 == true) {
			Invoke("TopEnemyInvoke16",4);
			startInsEnemy16 = false;
		}
		else {if (count16 >= enemyLimit) CancelInvoke("TopEnemyInvoke16");}
		if (enemyIns17 == null && startInsEnemy17 == true) {
			Invoke("TopEnemyInvoke17",15);
			startInsEnemy17 = false;
		}
		else {if (count17 >= enemyLimit) CancelInvoke("TopEnemyInvoke17");}
		if (enemyIns18 == null && startInsEnemy18 == true) {
			Invoke ("TopEnemyInvoke18",6);
			startInsEnemy18 = false;
		}
		else {if (count18 >= enemyLimit) CancelInvoke("TopEnemyInvoke18");}
		if (enemyIns19 == null && startInsEnemy19 == true) {
			Invoke("TopEnemyInvoke19",4);
			startInsEnemy19 = false;
		}
		else {if (count19 >= enemyLimit) CancelInvoke("TopEnemyInvoke19");}
		if (enemyIns20 == null && startInsEnemy20 == true) {
			Invoke ("TopEnemyInvoke20",9);
			startInsEnemy20 = false;
		}
		else {if (count20 >= enemyLimit) CancelInvoke("TopEnemyInvoke20");}
		if (enemyIns21 == null && startInsEnemy21 == true) {
			Invoke("TopEnemyInvoke21",12);
			startInsEnemy21 = false;
		}
		else {if (count21 >= enemyLimit) CancelInvoke("TopEnemyInvoke21");}
		if (enemyIns22 == null && startInsEnemy22 == true) {
			Invoke("TopEnemyInvoke22",4);
			startInsEnemy22 = false;
		}
		else {if (count22 >= enemyLimit) CancelInvoke("TopEnemyInvoke22");}
		if (enemyIns23 == null && startInsEnemy23 == true) {
			Invoke ("TopEnemyInvoke23",18);
			startInsEnemy23 = false;
		}
		else {if (count23 >= enemyLimit) CancelInvoke("TopEnemyInvoke23");}
		if (enemyIns24 == null && startInsEnemy24 == true) {
			Invoke("TopEnemyInvoke24",22);
			startInsEnemy24 = false;
		}
		else {if (count24 >= enemyLimit) CancelInvoke("TopEnemyInvoke24");}
		// Slots 25 to 27 follow the same pattern as slot 1. Only the delays (12, 8 and 4 seconds)
		// and the number suffix differ, and each string must match its own method below.
		if (enemyIns25 == null && startInsEnemy25 == true) {
			Invoke("TopEnemyInvoke25",12);
			startInsEnemy25 = false;
		}
		else {if (count25 >= enemyLimit) CancelInvoke("TopEnemyInvoke25");}
		if (enemyIns26 == null && startInsEnemy26 == true) {
			Invoke ("TopEnemyInvoke26",8);
			startInsEnemy26 = false;
		}
		else {if (count26 >= enemyLimit) CancelInvoke("TopEnemyInvoke26");}
		if (enemyIns27 == null && startInsEnemy27 == true) {
			Invoke ("TopEnemyInvoke27",4);
			startInsEnemy27 = false;
		}
		else {if (count27 >= enemyLimit) CancelInvoke("TopEnemyInvoke27");}
	}

	/// <summary>
	/// Respawn for slot 1, reached through the Invoke queued in Update. It recreates the instance
	/// at the same origin Start used, re-arms the flag and counts the respawn. GameObject.Find runs
	/// when the call fires, so the origin object must still exist and be active at that moment.
	/// </summary>
	public void TopEnemyInvoke1 () 
	{
		enemyIns1 = (GameObject)Instantiate(enemy1, GameObject.Find ("Enemy_Origin_pt1").transform.position, Quaternion.identity);
		// The flag is re-armed here rather than when the enemy dies. So the destruction of this
		// new instance is what queues the following respawn.
		startInsEnemy1 = true;
		// The count rises after the spawn, so it equals the number of respawns done. Update
		// compares it with enemyLimit on the next frame.
		count1++;
	}

	public void TopEnemyInvoke2 () 
	{
		enemyIns2 = (GameObject)Instantiate(enemy2, GameObject.Find ("Enemy_Origin_pt2").transform.position, Quaternion.identity);
		startInsEnemy2 = true;
		count2++;
	}

	public void TopEnemyInvoke3 () 
	{
		enemyIns3 = (GameObject)Instantiate(enemy3, GameObject.Find ("Enemy_Origin_pt3").transform.position, Quaternion.identity);
		startInsEnemy3 = true;
		count3++;
	}

	public void TopEnemyInvoke4 () 
	{
		enemyIns4 = (GameObject)Instantiate(enemy4, GameObject.Find ("Enemy_Origin_pt4").transform.position, Quaternion.identity);
		startInsEnemy4 = true;
		count4++;
	}

	public void TopEnemyInvoke5 () 
	{
		enemyIns5 = (GameObject)Instantiate(enemy5, GameObject.Find ("Enemy_Origin_pt5").transform.position, Quaternion.identity);
		startInsEnemy5 = true;
		count5++;
	}

	public void TopEnemyInvoke6 () 
	{
		enemyIns6 = (GameObject)Instantiate(enemy6, GameObject.Find ("Enemy_Origin_pt6").transform.position, Quaternion.identity);
		startInsEnemy6 = true;
		count6++;
	}

	public void TopEnemyInvoke7 () 
	{
		enemyIns7 = (GameObject)Instantiate(enemy7, GameObject.Find ("Enemy_Origin_pt7").transform.position, Quaternion.identity);
		startInsEnemy7 = true;
		count7++;
	}
	
	/// <summary>
	/// Same steps as TopEnemyInvoke1, for slot 8, whose call is queued with a 22-second delay, the
	/// longest used here.
	/// </summary>
	public void TopEnemyInvoke8 () 
	{
		enemyIns8 = (GameObject)Instantiate(enemy8, GameObject.Find ("Enemy_Origin_pt8").transform.position, Quaternion.identity);
		startInsEnemy8 = true;
		count8++;
	}

	public void TopEnemyInvoke9 () 
	{
		enemyIns9 = (GameObject)Instantiate(enemy9, GameObject.Find ("Enemy_Origin_pt9").transform.position, Quaternion.identity);
		startInsEnemy9 = true;
		count9++;
	}

	public void TopEnemyInvoke10 () 
	{
		enemyIns10 = (GameObject)Instantiate(enemy10, GameObject.Find ("Enemy_Origin_pt10").transform.position, Quaternion.identity);
		startInsEnemy10 = true;
		count10++;
	}

	public void TopEnemyInvoke11 () 
	{
		enemyIns11 = (GameObject)Instantiate(enemy11, GameObject.Find ("Enemy_Origin_pt11").transform.position, Quaternion.identity);
		startInsEnemy11 = true;
		count11++;
	}
	
	public void TopEnemyInvoke12 () 
	{
		enemyIns12 = (GameObject)Instantiate(enemy12, GameObject.Find ("Enemy_Origin_pt12").transform.position, Quaternion.identity);
		startInsEnemy12 = true;
		count12++;
	}

	public void TopEnemyInvoke13 () 
	{
		enemyIns13 = (GameObject)Instantiate(enemy13, GameObject.Find ("Enemy_Origin_pt13").transform.position, Quaternion.identity);
		startInsEnemy13 = true;
		count13++;
	}

	public void TopEnemyInvoke14 () 
	{
		enemyIns14 = (GameObject)Instantiate(enemy14, GameObject.Find ("Enemy_Origin_pt14").transform.position, Quaternion.identity);
		startInsEnemy14 = true;
		count14++;
	}

	public void TopEnemyInvoke15 () 
	{
		enemyIns15 = (GameObject)Instantiate(enemy15, GameObject.Find ("Enemy_Origin_pt15").transform.position, Quaternion.identity);
		startInsEnemy15 = true;
		count15++;
	}
	
	public void TopEnemyInvoke16 () 
	{
		enemyIns16 = (GameObject)Instantiate(enemy16, GameObject.Find ("Enemy_Origin_pt16").transform.position, Quaternion.identity);
		startInsEnemy16 = true;
		count16++;
	}
	
	public void TopEnemyInvoke17 () 
	{
		enemyIns17 = (GameObject)Instantiate(enemy17, GameObject.Find ("Enemy_Origin_pt17").transform.position, Quaternion.identity);
		startInsEnemy17 = true;
		count17++;
	}

	public void TopEnemyInvoke18 () 
	{
		enemyIns18 = (GameObject)Instantiate(enemy18, GameObject.Find ("Enemy_Origin_pt18").transform.position, Quaternion.identity);
		startInsEnemy18 = true;
		count18++;
	}

	public void TopEnemyInvoke19 () 
	{
		enemyIns19 = (GameObject)Instantiate(enemy19, GameObject.Find ("Enemy_Origin_pt19").transform.position, Quaternion.identity);
		startInsEnemy19 = true;
		count19++;
	}

	public void TopEnemyInvoke20 () 
	{
		enemyIns20 = (GameObject)Instantiate(enemy20, GameObject.Find ("Enemy_Origin_pt20").transform.position, Quaternion.identity);
		startInsEnemy20 = true;
		count20++;
	}

	public void TopEnemyInvoke21 () 
	{
		enemyIns21 = (GameObject)Instantiate(enemy21, GameObject.Find ("Enemy_Origin_pt21").transform.position, Quaternion.identity);
		startInsEnemy21 = true;
		count21++;
	}
	
	public void TopEnemyInvoke22 () 
	{
		enemyIns22 = (GameObject)Instantiate(enemy22, GameObject.Find ("Enemy_Origin_pt22").transform.position, Quaternion.identity);
		startInsEnemy22 = true;
		count22++;
	}
	
	public void TopEnemyInvoke23 () 
	{
		enemyIns23 = (GameObject)Instantiate(enemy23, GameObject.Find ("Enemy_Origin_pt23").transform.position, Quaternion.identity);
		startInsEnemy23 = true;
		count23++;
	}

	public void TopEnemyInvoke24 () 
	{
		enemyIns24 = (GameObject)Instantiate(enemy24, GameObject.Find ("Enemy_Origin_pt24").transform.position, Quaternion.identity);
		startInsEnemy24 = true;
		count24++;
	}

	public void TopEnemyInvoke25 () 
	{
		enemyIns25 = (GameObject)Instantiate(enemy25, GameObject.Find ("Enemy_Origin_pt25").transform.position, Quaternion.identity);
		startInsEnemy25 = true;
		count25++;
	}

	public void TopEnemyInvoke26 () 
	{
		enemyIns26 = (GameObject)Instantiate(enemy26, GameObject.Find ("Enemy_Origin_pt26").transform.position, Quaternion.identity);
		startInsEnemy26 = true;
		count26++;
	}

	/// <summary>
	/// Last slot. Like the others it is public, so a direct call would spawn and count an enemy
	/// without passing through the limit check in Update.
	/// </summary>
	public void TopEnemyInvoke27 () 
	{
		enemyIns27 = (GameObject)Instantiate(enemy27, GameObject.Find ("Enemy_Origin_pt27").transform.position, Quaternion.identity);
		startInsEnemy27 = true;
		count27++;
	}

}

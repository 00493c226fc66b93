/*
 * Keeps 27 independent enemy slots populated, each tied to one prefab and one named spawn point in
 * the scene. Start places one enemy per slot. Update then polls every slot each frame and, once a
 * slot's enemy is gone, schedules a delayed respawn by method name through Invoke. Each scheduled
 * TopEnemy2InvokeN method spawns the replacement, re-arms the slot and counts the respawn. A
 * slot's counter, flag, instance field and prefab share its number, and once the counter reaches
 * enemyLimit, any respawn the slot schedules is cancelled on the next frame.
 */
using UnityEngine;

public class Instantiate : MonoBehaviour {

	//counters
	int acount1=0;
	/// <summary>
	/// acount1 above through acount27 count how many times each slot has been respawned by its
	/// TopEnemy2InvokeN method; the initial spawn in Start is not counted, and Update compares each
	/// counter against enemyLimit.
	/// </summary>
	int acount2=0;
	int acount3=0;
	int acount4=0;
	int acount5=0;
	int acount6=0;
	int acount7=0;
	int acount8=0;
	int acount9=0;
	int acount10=0;
	int acount11=0;
	int acount12=0;
	int acount13=0;
	int acount14=0;
	int acount15=0;
	int acount16=0;
	int acount17=0;
	int acount18=0;
	int acount19=0;
	int acount20=0;
	int acount21=0;
	int acount22=0;
	int acount23=0;
	int acount24=0;
	int acount25=0;
	int acount26=0;
	int acount27=0;
		
	/// <summary>
	/// Per-slot cap on respawns, shared by all 27 slots and editable in the Inspector. With the
	/// default of 2, a slot shows its initial enemy plus two respawns, and a third scheduled
	/// respawn is cancelled. With 0, the first respawn is scheduled and then cancelled on the next
	/// frame, so provided frames are shorter than the delay, a slot's first enemy is not replaced.
	/// </summary>
	public int enemyLimit = 2;
	
	//enemy origins
	public GameObject aenemy1;
	/// <summary>
	/// Prefabs for the 27 slots, assigned in the Inspector; aenemyN is spawned both in Start and by
	/// TopEnemy2InvokeN, in each case at the scene object named Enemy_Origin2_ptN.
	/// </summary>
	public GameObject aenemy2;
	public GameObject aenemy3;
	public GameObject aenemy4;
	public GameObject aenemy5;
	public GameObject aenemy6;
	public GameObject aenemy7;
	public GameObject aenemy8;
	public GameObject aenemy9;
	public GameObject aenemy10;
	public GameObject aenemy11;
	public GameObject aenemy12;
	public GameObject aenemy13;
	public GameObject aenemy14;
	public GameObject aenemy15;
	public GameObject aenemy16;
	public GameObject aenemy17;
	public GameObject aenemy18;
	public GameObject aenemy19;
	public GameObject aenemy20;
	public GameObject aenemy21;
	public GameObject aenemy22;
	public GameObject aenemy23;
	public GameObject aenemy24;
	public GameObject aenemy25;
	public GameObject aenemy26;
	public GameObject aenemy27;
	
	/// <summary>
	/// Current instance of each slot. Unity's overloaded == reports a destroyed GameObject as null,
	/// which is how Update notices that a slot's enemy is gone even though nothing here clears the
	/// field. The as GameObject cast yields null if the clone is not a GameObject, and Update would
	/// then treat that slot as holding a dead enemy.
	/// </summary>
	private GameObject enemy2Ins1;
	private GameObject enemy2Ins2;
	private GameObject enemy2Ins3;
	private GameObject enemy2Ins4;
	private GameObject enemy2Ins5;
	private GameObject enemy2Ins6;
	private GameObject enemy2Ins7;
	private GameObject enemy2Ins8;
	private GameObject enemy2Ins9;
	private GameObject enemy2Ins10;
	private GameObject enemy2Ins11;
	private GameObject enemy2Ins12;
	private GameObject enemy2Ins13;
	private GameObject enemy2Ins14;
	private GameObject enemy2Ins15;
	private GameObject enemy2Ins16;
	private GameObject enemy2Ins17;
	private GameObject enemy2Ins18;
	private GameObject enemy2Ins19;
	private GameObject enemy2Ins20;
	private GameObject enemy2Ins21;
	private GameObject enemy2Ins22;
	private GameObject enemy2Ins23;
	private GameObject enemy2Ins24;
	private GameObject enemy2Ins25;
	private GameObject enemy2Ins26;
	private GameObject enemy2Ins27;
	
	//enemy Start
	bool startIns2Enemy1 = true;
	/// <summary>
	/// Per-slot arm flags: true means the slot may schedule a respawn. Update sets the flag to
	/// false when it calls Invoke, so that the still-null instance does not schedule another
	/// respawn on every following frame; the matching TopEnemy2InvokeN sets it back to true once a
	/// replacement exists.
	/// </summary>
	bool startIns2Enemy2 = true;
	bool startIns2Enemy3 = true;
	bool startIns2Enemy4 = true;
	bool startIns2Enemy5 = true;
	bool startIns2Enemy6 = true;
	bool startIns2Enemy7 = true;
	bool startIns2Enemy8 = true;
	bool startIns2Enemy9 = true;
	bool startIns2Enemy10 = true;
	bool startIns2Enemy11 = true;
	bool startIns2Enemy12 = true;
	bool startIns2Enemy13 = true;
	bool startIns2Enemy14 = true;
	bool startIns2Enemy15 = true;
	bool startIns2Enemy16 = true;
	bool startIns2Enemy17 = true;
	bool startIns2Enemy18 = true;
	bool startIns2Enemy19 = true;
	bool startIns2Enemy20 = true;
	bool startIns2Enemy21 = true;
	bool startIns2Enemy22 = true;
	bool startIns2Enemy23 = true;
	bool startIns2Enemy24 = true;
	bool startIns2Enemy25 = true;
	bool startIns2Enemy26 = true;
	bool startIns2Enemy27 = true;
	
	// Use this for initialization
	void  Start (){
		
		// Each GameObject.Find call searches the scene by name, so an active object named
		// Enemy_Origin2_pt1 through Enemy_Origin2_pt27 must exist for every slot, otherwise
		// reading .transform throws. Clones take the origin's position with no rotation, and the
		// origin is looked up again on every respawn, so moving it changes where later enemies
		// appear.
		enemy2Ins1 = Instantiate (aenemy1, GameObject.Find ("Enemy_Origin2_pt1").transform.position, Quaternion.identity)as GameObject;
		enemy2Ins2 = Instantiate (aenemy2, GameObject.Find ("Enemy_Origin2_pt2").transform.position, Quaternion.identity)as GameObject;
		enemy2Ins3 = Instantiate (aenemy3, GameObject.Find ("Enemy_Origin2_pt3").transform.position, Quaternion.identity)as GameObject;
		enemy2Ins4 = Instantiate (aenemy4, GameObject.Find ("Enemy_Origin2_pt4").transform.position, Quaternion.identity)as GameObject;
		enemy2Ins5 = Instantiate (aenemy5, GameObject.Find ("Enemy_Origin2_pt5").transform.position, Quaternion.identity)as GameObject;
		enemy2Ins6 = Instantiate (aenemy6, GameObject.Find ("Enemy_Origin2_pt6").transform.position, Quaternion.identity)as GameObject;
		enemy2Ins7 = Instantiate (aenemy7, GameObject.Find ("Enemy_Origin2_pt7").transform.position, Quaternion.identity)as GameObject;
		enemy2Ins8 = Instantiate (aenemy8, GameObject.Find ("Enemy_Origin2_pt8").transform.position, Quaternion.identity)as GameObject;
		enemy2Ins9 = Instantiate (aenemy9, GameObject.Find ("Enemy_Origin2_pt9").transform.position, Quaternion.identity)as GameObject;
		enemy2Ins10 = Instantiate (aenemy10, GameObject.Find ("Enemy_Origin2_pt10").transform.position, Quaternion.identity)as GameObject;
		enemy2Ins11 = Instantiate (aenemy11, GameObject.Find ("Enemy_Origin2_pt11").transform.position, Quaternion.identity)as GameObject;
		enemy2Ins12 = Instantiate (aenemy12, GameObject.Find ("Enemy_Origin2_pt12").transform.position, Quaternion.identity)as GameObject;
		enemy2Ins13 = Instantiate (aenemy13, GameObject.Find ("Enemy_Origin2_pt13").transform.position, Quaternion.identity)as GameObject;
		enemy2Ins14 = Instantiate (aenemy14, GameObject.Find ("Enemy_Origin2_pt14").transform.position, Quaternion.identity)as GameObject;
		enemy2Ins15 = Instantiate (aenemy15, GameObject.Find ("Enemy_Origin2_pt15").transform.position, Quaternion.identity)as GameObject;
		enemy2Ins16 = Instantiate (aenemy16, GameObject.Find ("Enemy_Origin2_pt16").transform.position, Quaternion.identity)as GameObject;
		enemy2Ins17 = Instantiate (aenemy17, GameObject.Find ("Enemy_Origin2_pt17").transform.position, Quaternion.identity)as GameObject;
		enemy2Ins18 = Instantiate (aenemy18, GameObject.Find ("Enemy_Origin2_pt18").transform.position, Quaternion.identity)as GameObject;
		enemy2Ins19 = Instantiate (aenemy19, GameObject.Find ("Enemy_Origin2_pt19").transform.position, Quaternion.identity)as GameObject;
		enemy2Ins20 = Instantiate (aenemy20, GameObject.Find ("Enemy_Origin2_pt20").transform.position, Quaternion.identity)as GameObject;
		enemy2Ins21 = Instantiate (aenemy21, GameObject.Find ("Enemy_Origin2_pt21").transform.position, Quaternion.identity)as GameObject;
		enemy2Ins22 = Instantiate (aenemy22, GameObject.Find ("Enemy_Origin2_pt22").transform.position, Quaternion.identity)as GameObject;
		enemy2Ins23 = Instantiate (aenemy23, GameObject.Find ("Enemy_Origin2_pt23").transform.position, Quaternion.identity)as GameObject;
		enemy2Ins24 = Instantiate (aenemy24, GameObject.Find ("Enemy_Origin2_pt24").transform.position, Quaternion.identity)as GameObject;
		enemy2Ins25 = Instantiate (aenemy25, GameObject.Find ("Enemy_Origin2_pt25").transform.position, Quaternion.identity)as GameObject;
		enemy2Ins26 = Instantiate (aenemy26, GameObject.Find ("Enemy_Origin2_pt26").transform.position, Quaternion.identity)as GameObject;
		enemy2Ins27 = Instantiate (aenemy27, GameObject.Find ("Enemy_Origin2_pt27").transform.position, Quaternion.identity)as GameObject;
		
	}

	// Update is called once per frame
	void  Update (){
		 
		// Every slot below follows the same two-branch check. The first branch fires only in the
		// frame where the enemy is gone and the slot is armed; the else branch runs on every other
		// frame, including while the enemy is alive or a respawn is pending.
		if (enemy2Ins1 == null && startIns2Enemy1 == true) {
			// The delay is in seconds and the method is found by its string name, so renaming
			// TopEnemy2Invoke1 without changing this string stops the slot from respawning, with
			// no compile error.
			Invoke ("TopEnemy2Invoke1", 4.0f);
			startIns2Enemy1 = false;
		} else {
			// Trace with enemyLimit 2: after two respawns, acount1 is 2. When that enemy dies, the
			// first branch still schedules a third respawn and disarms the slot, and on the next
			// frame this branch sees 2 >= 2 and cancels it, leaving the slot empty and disarmed
			// from then on. While acount1 is below the limit, a pending respawn is left alone.
			// CancelInvoke with a name removes every pending call of that method on this component
			// and does nothing when none is pending.
			if (acount1 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke1");
			}
		}
		if (enemy2Ins2 == null && startIns2Enemy2 == true) {
			// Slots differ only in delay. Slots 2 and 3 wait 1 second, the shortest here, and the
			// next frame's cancel in the else branch is what stops a respawn past the limit, so it
			// has to arrive before that second elapses.
			Invoke ("TopEnemy2Invoke2", 1.0f);
			startIns2Enemy2 = false;
		} else {
			if (acount2 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke2");
			}
		}
		if (enemy2Ins3 == null && startIns2Enemy3 == true) {
			Invoke ("TopEnemy2Invoke3", 1.0f);
			startIns2Enemy3 = false;
		} else {
			if (acount3 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke3");
			}
		}
		if (enemy2Ins4 == null && startIns2Enemy4 == true) {
			Invoke ("TopEnemy2Invoke4", 12.0f);
			startIns2Enemy4 = false;
		} else {
			if (acount4 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke4");
			}
		}
		if (enemy2Ins5 == null && startIns2Enemy5 == true) {
			Invoke ("TopEnemy2Invoke5", 9.0f);
			startIns2Enemy5 = false;
		} else {
			if (acount5 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke5");
			}
		}
		if (enemy2Ins6 == null && startIns2Enemy6 == true) {
			Invoke ("TopEnemy2Invoke6", 18.0f);
			startIns2Enemy6 = false;
		} else {
			if (acount6 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke6");
			}
		}
		if (enemy2Ins7 == null && startIns2Enemy7 == true) {
			Invoke ("TopEnemy2Invoke7", 4.0f);
			startIns2Enemy7 = false;
		} else {
			if (acount7 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke7");
			}
		}
		if (enemy2Ins8 == null && startIns2Enemy8 == true) {
			// Slot 8, like slots 15 and 24, waits 22 seconds, the longest delay used.
			Invoke ("TopEnemy2Invoke8", 22.0f);
			startIns2Enemy8 = false;
		} else {
			if (acount8 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke8");
			}
		}
		if (enemy2Ins9 == null && startIns2Enemy9 == true) {
			Invoke ("TopEnemy2Invoke9", 4.0f);
			startIns2Enemy9 = false;
		} else {
			if (acount9 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke9");
			}
		}
		if (enemy2Ins10 == null && startIns2Enemy10 == true) {
			Invoke ("TopEnemy2Invoke10", 15.0f);
			startIns2Enemy10 = false;
		} else {
			if (acount10 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke10");
			}
		}
		if (enemy2Ins11 == null && startIns2Enemy11 == true) {
			Invoke ("TopEnemy2Invoke11", 12.0f);
			startIns2Enemy11 = false;
		} else {
			if (acount11 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke11");
			}
		}
		if (enemy2Ins12 == null && startIns2Enemy12 == true) {
			Invoke ("TopEnemy2Invoke12", 4.0f);
			startIns2Enemy12 = false;
		} else {
			if (acount12 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke12");
			}
		}
		if (enemy2Ins13 == null && startIns2Enemy13 == true) {
			Invoke ("TopEnemy2Invoke13", 9.0f);
			startIns2Enemy13 = false;
		} else {
			if (acount13 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke13");
			}
		}
		if (enemy2Ins14 == null && startIns2Enemy14 == true) {
			Invoke ("TopEnemy2Invoke14", 18.0f);
			startIns2Enemy14 = false;
		} else {
			if (acount14 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke14");
			}
		}
		if (enemy2Ins15 == null && startIns2Enemy15 == true) {
			Invoke ("TopEnemy2Invoke15", 22.0f);
			startIns2Enemy15 = false;
		} else {
			if (acount15 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke15");
			}
		}
		if (enemy2Ins16 == null && startIns2Enemy16 == true) {
			Invoke ("TopEnemy2Invoke16", 4.0f);
			startIns2Enemy16 = false;
		} else {
			if (acount16 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke16");
			}
		}
		if (enemy2Ins17 == null && startIns2Enemy17 == true) {
			Invoke ("TopEnemy2Invoke17", 15.0f);
			startIns2Enemy17 = false;
		} else {
			if (acount17 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke17");
			}
		}
		if (enemy2Ins18 == null && startIns2Enemy18 == true) {
			// Slot 18 is the only slot with a 6-second delay, and slot 26 below is the only one
			// with 8 seconds.
			Invoke ("TopEnemy2Invoke18", 6.0f);
			startIns2Enemy18 = false;
		} else {
			if (acount18 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke18");
			}
		}
		if (enemy2Ins19 == null && startIns2Enemy19 == true) {
			Invoke ("TopEnemy2Invoke19", 4.0f);
			startIns2Enemy19 = false;
		} else {
			if (acount19 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke19");
			}
		}
		if (enemy2Ins20 == null && startIns2Enemy20 == true) {
			Invoke ("TopEnemy2Invoke20", 9.0f);
			startIns2Enemy20 = false;
		} else {
			if (acount20 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke20");
			}
		}
		if (enemy2Ins21 == null && startIns2Enemy21 == true) {
			Invoke ("TopEnemy2Invoke21", 12.0f);
			startIns2Enemy21 = false;
		} else {
			if (acount21 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke21");
			}
		}
		if (enemy2Ins22 == null && startIns2Enemy22 == true) {
			Invoke ("TopEnemy2Invoke22", 4.0f);
			startIns2Enemy22 = false;
		} else {
			if (acount22 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke22");
			}
		}
		if (enemy2Ins23 == null && startIns2Enemy23 == true) {
			Invoke ("TopEnemy2Invoke23", 18.0f);
			startIns2Enemy23 = false;
		} else {
			if (acount23 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke23");
			}
		}
		if (enemy2Ins24 == null && startIns2Enemy24 == true) {
			Invoke ("TopEnemy2Invoke24", 22.0f);
			startIns2Enemy24 = false;
		} else {
			if (acount24 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke24");
			}
		}
		if (enemy2Ins25 == null && startIns2Enemy25 == true) {
			Invoke ("TopEnemy2Invoke25", 12.0f);
			startIns2Enemy25 = false;
		} else {
			if (acount25 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke25");
			}
		}
		if (enemy2Ins26 == null && startIns2Enemy26 == true) {
			Invoke ("TopEnemy2Invoke26", 8.0f);
			startIns2Enemy26 = false;
		} else {
			if (acount26 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke26");
			}
		}
		// Last slot, same pattern as slot 1 with a 4-second delay. Adding a slot means a new
		// counter, prefab, instance, flag, Start line, block here and TopEnemy2Invoke method, all
		// sharing one number.
		if (enemy2Ins27 == null && startIns2Enemy27 == true) {
			Invoke ("TopEnemy2Invoke27", 4.0f);
			startIns2Enemy27 = false;
		} else {
			if (acount27 >= enemyLimit) {
				CancelInvoke ("TopEnemy2Invoke27");
			}
		}
	}

	//top enemy invokes
	void  TopEnemy2Invoke1 (){ 
		// Runs only through the Invoke scheduled in Update for slot 1. It spawns the replacement
		// at the slot's origin and overwrites enemy2Ins1 with the new instance.
		enemy2Ins1 = Instantiate (aenemy1, GameObject.Find ("Enemy_Origin2_pt1").transform.position, Quaternion.identity)as GameObject;
		// Re-arming after the spawn cannot cause double scheduling, because enemy2Ins1 is no
		// longer null, so the first branch in Update stays off until this new enemy is destroyed.
		startIns2Enemy1 = true;
		// Counting here rather than at scheduling means a respawn cancelled by the limit check is
		// never counted, so acount1 stops at enemyLimit.
		acount1++;
	}
	
	void  TopEnemy2Invoke2 (){ 
		enemy2Ins2 = Instantiate (aenemy2, GameObject.Find ("Enemy_Origin2_pt2").transform.position, Quaternion.identity)as GameObject;
		startIns2Enemy2 = true;
		acount2++;
	}

	void  TopEnemy2Invoke3 (){ 
		enemy2Ins3 = Instantiate (aenemy3, GameObject.Find ("Enemy_Origin2_pt3").transform.position, Quaternion.identity)as GameObject;
		startIns2Enemy3 = true;
		acount3++;
	}

	void  TopEnemy2Invoke4 (){ 
		enemy2Ins4 = Instantiate (aenemy4, GameObject.Find ("Enemy_Origin2_pt4").transform.position, Quaternion.identity)as GameObject;
		startIns2Enemy4 = true;
		acount4++;
	}
	
	void  TopEnemy2Invoke5 (){ 
		enemy2Ins5 = Instantiate (aenemy5, GameObject.Find ("Enemy_Origin2_pt5").transform.position, Quaternion.identity)as GameObject;
		startIns2Enemy5 = true;
		acount5++;
	}
	
	void  TopEnemy2Invoke6 (){ 
		enemy2Ins6 = Instantiate (aenemy6, GameObject.Find ("Enemy_Origin2_pt6").transform.position, Quaternion.identity)as GameObject;
		startIns2Enemy6 = true;
		acount6++;
	}
	
	void  TopEnemy2Invoke7 (){ 
		enemy2Ins7 = Instantiate (aenemy7, GameObject.Find ("Enemy_Origin2_pt7").transform.position, Quaternion.identity)as GameObject;
		startIns2Enemy7 = true;
		acount7++;
	}
	
	void  TopEnemy2Invoke8 (){ 
		enemy2Ins8 = Instantiate (aenemy8, GameObject.Find ("Enemy_Origin2_pt8").transform.position, Quaternion.identity)as GameObject;
		startIns2Enemy8 =true;
		acount8++;
	}
	
	void  TopEnemy2Invoke9 (){ 
		enemy2Ins9 = Instantiate (aenemy9, GameObject.Find ("Enemy_Origin2_pt9").transform.position, Quaternion.identity)as GameObject;
		startIns2Enemy9 = true;
		acount9++;
	}
	
	void  TopEnemy2Invoke10 (){ 
		enemy2Ins10 = Instantiate (aenemy10, GameObject.Find ("Enemy_Origin2_pt10").transform.position, Quaternion.identity)as GameObject;
		startIns2Enemy10 = true;
		acount10++;
	}
	
	void  TopEnemy2Invoke11 (){ 
		enemy2Ins11 = Instantiate (aenemy11, GameObject.Find ("Enemy_Origin2_pt11").transform.position, Quaternion.identity)as GameObject;
		startIns2Enemy11 = true;
		acount11++;
	}
	
	void  TopEnemy2Invoke12 (){ 
		enemy2Ins12 = Instantiate (aenemy12, GameObject.Find ("Enemy_Origin2_pt12").transform.position, Quaternion.identity)as GameObject;
		startIns2Enemy12 = true;
		acount12++;
	}
	
	void  TopEnemy2Invoke13 (){ 
		enemy2Ins13 = Instantiate (aenemy13, GameObject.Find ("Enemy_Origin2_pt13").transform.position, Quaternion.identity)as GameObject;
		startIns2Enemy13 = true;
		acount13++;
	}
	
	void  TopEnemy2Invoke14 (){ 
		enemy2Ins14 = Instantiate (aenemy14, GameObject.Find ("Enemy_Origin2_pt14").transform.position, Quaternion.identity)as GameObject;
		startIns2Enemy14 = true;
		acount14++;
	}
	
	void  TopEnemy2Invoke15 (){ 
		enemy2Ins15 = Instantiate (aenemy15, GameObject.Find ("Enemy_Origin2_pt15").transform.position, Quaternion.identity)as GameObject;
		startIns2Enemy15 = true;
		acount15++;
	}
	
	void  TopEnemy2Invoke16 (){ 
		enemy2Ins16 = Instantiate (aenemy16, GameObject.Find ("Enemy_Origin2_pt16").transform.position, Quaternion.identity)as GameObject;
		startIns2Enemy16 =true;
		acount16++;
	}
	
	void  TopEnemy2Invoke17 (){ 
		enemy2Ins17 = Instantiate (aenemy17, GameObject.Find ("Enemy_Origin2_pt17").transform.position, Quaternion.identity)as GameObject;
		startIns2Enemy17 = true;
		acount17++;
	}

	/// <summary>
	/// Each remaining TopEnemy2InvokeN repeats the same spawn, re-arm and count steps for its own
	/// slot; its name must match the string passed to Invoke and CancelInvoke in Update.
	/// </summary>
	void  TopEnemy2Invoke18 (){ 
		enemy2Ins18 = Instantiate (aenemy18, GameObject.Find ("Enemy_Origin2_pt18").transform.position, Quaternion.identity)as GameObject;
		startIns2Enemy18 = true;
		acount18++;
	}

	void  TopEnemy2Invoke19 (){ 
		enemy2Ins19 = Instantiate (aenemy19, GameObject.Find ("Enemy_Origin2_pt19").transform.position, Quaternion.identity)as GameObject;
		startIns2Enemy19 = true;
		acount19++;
	}
	
	void  TopEnemy2Invoke20 (){ 
		enemy2Ins20 = Instantiate (aenemy20, GameObject.Find ("Enemy_Origin2_pt20").transform.position, Quaternion.identity)as GameObject;
		startIns2Enemy20 = true;
		acount20++;
	}
	
	void  TopEnemy2Invoke21 (){ 
		enemy2Ins21 = Instantiate (aenemy21, GameObject.Find ("Enemy_Origin2_pt21").transform.position, Quaternion.identity)as GameObject;
		startIns2Enemy21 = true;
		acount21++;
	}
	
	void  TopEnemy2Invoke22 (){ 
		enemy2Ins22 = Instantiate (aenemy22, GameObject.Find ("Enemy_Origin2_pt22").transform.position, Quaternion.identity)as GameObject;
		startIns2Enemy22 = true;
		acount22++;
	}
	
	void  TopEnemy2Invoke23 (){ 
		enemy2Ins23 = Instantiate (aenemy23, GameObject.Find ("Enemy_Origin2_pt23").transform.position, Quaternion.identity)as GameObject;
		startIns2Enemy23 = true;
		acount23++;
	}
	
	void  TopEnemy2Invoke24 (){ 
		enemy2Ins24 = Instantiate (aenemy24, GameObject.Find ("Enemy_Origin2_pt24").transform.position, Quaternion.identity)as GameObject;
		startIns2Enemy24 = true;
		acount24++;
	}
	
	void  TopEnemy2Invoke25 (){ 
		enemy2Ins25 = Instantiate (aenemy25, GameObject.Find ("Enemy_Origin2_pt25").transform.position, Quaternion.identity)as GameObject;
		startIns2Enemy25 = true;
		acount25++;
	}
	
	void  TopEnemy2Invoke26 (){ 
		enemy2Ins26 = Instantiate (aenemy26, GameObject.Find ("Enemy_Origin2_pt26").transform.position, Quaternion.identity)as GameObject;
		startIns2Enemy26 = true;
		acount26++;
	}
	
	void  TopEnemy2Invoke27 (){ 
		// Slot 27 keeps the same order: spawn first, then re-arm, then count.
		enemy2Ins27 = Instantiate (aenemy27, GameObject.Find ("Enemy_Origin2_pt27").transform.position, Quaternion.identity)as GameObject;
		startIns2Enemy27 = true;
		acount27++;
	}
}

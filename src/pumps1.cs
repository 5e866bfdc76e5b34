/*
 * Sets up a level's layout from the static levelselection1.counter, read as a level number from 1
 * to 20, by switching scene objects on and off. Awake turns on exactly one entry of positions,
 * turns off exactly one entry of barriers and turns on the radar entry with that same index. Start
 * then turns on two entries of cngpumps, one of which always shares that index. No state is kept:
 * each block rewrites every element it lists, so the result depends only on the counter value when
 * these callbacks run. A value outside 1–20 leaves all objects as the scene had them, and Update
 * does nothing.
 */
using UnityEngine;

/// <summary>
/// The four arrays are filled in the Inspector, and every block below indexes them at fixed
/// positions.
/// </summary>
public class pumps1 : MonoBehaviour {

	/// <summary>
	/// Read only in Start. Needs at least seven elements, indices 0–6, because every level block
	/// sets all seven; exactly two end up active per level.
	/// </summary>
	public GameObject[] cngpumps;
	/// <summary>
	/// Needs at least twelve elements, and each level activates exactly one. Levels 1–6 pick the
	/// even indices 0, 2, …, 10 and levels 7–12 the odd ones 1, 3, …, 11, so level n uses 2(n−1) or
	/// 2(n−7)+1. Levels 13–20 reuse 2, 4 and 6.
	/// </summary>
	public GameObject[] positions;
	/// <summary>
	/// Needs at least seven elements. Each level keeps six active and turns one off: index n−1 for
	/// levels 1–6 and n−6 for levels 7–12, so level 9 turns off barriers[3].
	/// </summary>
	public GameObject[] barriers;
	/// <summary>
	/// Needs at least seven elements. In every level the single active radar has the same index as
	/// the barrier turned off, so changing one level's barrier index without its radar index breaks
	/// that pairing.
	/// </summary>
	public GameObject[] radar;

	/// <summary>
	/// Unity runs Awake when the object loads, before Start and even if this component is disabled,
	/// so the layout below is in place before Start picks the pumps. The counter is tested by
	/// twenty separate if statements; the values are exclusive, so at most one block runs. Each
	/// block sets every element explicitly, and an element left out of a block keeps its scene
	/// state.
	/// </summary>
	void Awake()
	{
		// Level 1: positions[0] on, barriers[0] off, radar[0] on. If an array is shorter than the
		// indices used, the first line past its end throws IndexOutOfRangeException, and the rest
		// of the block does not run.
		if(levelselection1.counter == 1)
		{
			positions [0].SetActive (true);
			positions [1].SetActive (false);
			positions [2].SetActive (false);
			positions [3].SetActive (false);
			positions [4].SetActive (false);
			positions [5].SetActive (false);
			positions [6].SetActive (false);
			positions [7].SetActive (false);
			positions [8].SetActive (false);
			positions [9].SetActive (false);
			positions [10].SetActive (false);
			positions [11].SetActive (false);

			// Barriers work the other way round from positions and radar: all are on except the
			// one chosen for this level.
			barriers [0].SetActive (false);
			barriers [1].SetActive (true);
			barriers [2].SetActive (true);
			barriers [3].SetActive (true);
			barriers [4].SetActive (true);
			barriers [5].SetActive (true);
			barriers [6].SetActive (true);

			// The lit radar index follows the barrier turned off just above.
			radar [0].SetActive (true);
			radar [1].SetActive (false);
			radar [2].SetActive (false);
			radar [3].SetActive (false);
			radar [4].SetActive (false);
			radar [5].SetActive (false);
			radar [6].SetActive (false);
		}
		// Level 2: position 2, barrier and radar 1. The same layout recurs at levels 13, 16, 19
		// and 20.
		if(levelselection1.counter == 2)
		{
			positions [0].SetActive (false);
			positions [1].SetActive (false);
			positions [2].SetActive (true);
			positions [3].SetActive (false);
			positions [4].SetActive (false);
			positions [5].SetActive (false);
			positions [6].SetActive (false);
			positions [7].SetActive (false);
			positions [8].SetActive (false);
			positions [9].SetActive (false);
			positions [10].SetActive (false);
			positions [11].SetActive (false);

			barriers [0].SetActive (true);
			barriers [1].SetActive (false);
			barriers [2].SetActive (true);
			barriers [3].SetActive (true);
			barriers [4].SetActive (true);
			barriers [5].SetActive (true);
			barriers [6].SetActive (true);

			radar [0].SetActive (false);
			radar [1].SetActive (true);
			radar [2].SetActive (false);
			radar [3].SetActive (false);
			radar [4].SetActive (false);
			radar [5].SetActive (false);
			radar [6].SetActive (false);
		}
		// Level 3: position 4, barrier and radar 2. Levels 14 and 17 repeat it.
		if(levelselection1.counter == 3)
		{
			positions [0].SetActive (false);
			positions [1].SetActive (false);
			positions [2].SetActive (false);
			positions [3].SetActive (false);
			positions [4].SetActive (true);
			positions [5].SetActive (false);
			positions [6].SetActive (false);
			positions [7].SetActive (false);
			positions [8].SetActive (false);
			positions [9].SetActive (false);
			positions [10].SetActive (false);
			positions [11].SetActive (false);

			barriers [0].SetActive (true);
			barriers [1].SetActive (true);
			barriers [2].SetActive (false);
			barriers [3].SetActive (true);
			barriers [4].SetActive (true);
			barriers [5].SetActive (true);
			barriers [6].SetActive (true);

			radar [0].SetActive (false);
			radar [1].SetActive (false);
			radar [2].SetActive (true);
			radar [3].SetActive (false);
			radar [4].SetActive (false);
			radar [5].SetActive (false);
			radar [6].SetActive (false);
		}
		// Level 4: position 6, barrier and radar 3. Levels 15 and 18 repeat it.
		if(levelselection1.counter == 4)
		{
			positions [0].SetActive (false);
			positions [1].SetActive (false);
			positions [2].SetActive (false);
			positions [3].SetActive (false);
			positions [4].SetActive (false);
			positions [5].SetActive (false);
			positions [6].SetActive (true);
			positions [7].SetActive (false);
			positions [8].SetActive (false);
			positions [9].SetActive (false);
			positions [10].SetActive (false);
			positions [11].SetActive (false);

			barriers [0].SetActive (true);
			barriers [1].SetActive (true);
			barriers [2].SetActive (true);
			barriers [3].SetActive (false);
			barriers [4].SetActive (true);
			barriers [5].SetActive (true);
			barriers [6].SetActive (true);

			radar [0].SetActive (false);
			radar [1].SetActive (false);
			radar [2].SetActive (false);
			radar [3].SetActive (true);
			radar [4].SetActive (false);
			radar [5].SetActive (false);
			radar [6].SetActive (false);
		}
		// Level 5: position 8, from 2×(5−1), with barrier and radar 4.
		if(levelselection1.counter == 5)
		{
			positions [0].SetActive (false);
			positions [1].SetActive (false);
			positions [2].SetActive (false);
			positions [3].SetActive (false);
			positions [4].SetActive (false);
			positions [5].SetActive (false);
			positions [6].SetActive (false);
			positions [7].SetActive (false);
			positions [8].SetActive (true);
			positions [9].SetActive (false);
			positions [10].SetActive (false);
			positions [11].SetActive (false);

			barriers [0].SetActive (true);
			barriers [1].SetActive (true);
			barriers [2].SetActive (true);
			barriers [3].SetActive (true);
			barriers [4].SetActive (false);
			barriers [5].SetActive (true);
			barriers [6].SetActive (true);

			radar [0].SetActive (false);
			radar [1].SetActive (false);
			radar [2].SetActive (false);
			radar [3].SetActive (false);
			radar [4].SetActive (true);
			radar [5].SetActive (false);
			radar [6].SetActive (false);
		}
		// Level 6: position 10, barrier and radar 5. This closes the first run, where level n uses
		// position 2(n−1) and barrier n−1.
		if(levelselection1.counter == 6)
		{
			positions [0].SetActive (false);
			positions [1].SetActive (false);
			positions [2].SetActive (false);
			positions [3].SetActive (false);
			positions [4].SetActive (false);
			positions [5].SetActive (false);
			positions [6].SetActive (false);
			positions [7].SetActive (false);
			positions [8].SetActive (false);
			positions [9].SetActive (false);
			positions [10].SetActive (true);
			positions [11].SetActive (false);

			barriers [0].SetActive (true);
			barriers [1].SetActive (true);
			barriers [2].SetActive (true);
			barriers [3].SetActive (true);
			barriers [4].SetActive (true);
			barriers [5].SetActive (false);
			barriers [6].SetActive (true);

			radar [0].SetActive (false);
			radar [1].SetActive (false);
			radar [2].SetActive (false);
			radar [3].SetActive (false);
			radar [4].SetActive (false);
			radar [5].SetActive (true);
			radar [6].SetActive (false);
		}
		// Level 7 starts the odd-position run: position 1, barrier and radar 1 (7−6). Its barrier
		// and radar match level 2, but it uses positions[1] where level 2 uses positions[2].
		if(levelselection1.counter == 7)
		{
			positions [0].SetActive (false);
			positions [1].SetActive (true);
			positions [2].SetActive (false);
			positions [3].SetActive (false);
			positions [4].SetActive (false);
			positions [5].SetActive (false);
			positions [6].SetActive (false);
			positions [7].SetActive (false);
			positions [8].SetActive (false);
			positions [9].SetActive (false);
			positions [10].SetActive (false);
			positions [11].SetActive (false);

			barriers [0].SetActive (true);
			barriers [1].SetActive (false);
			barriers [2].SetActive (true);
			barriers [3].SetActive (true);
			barriers [4].SetActive (true);
			barriers [5].SetActive (true);
			barriers [6].SetActive (true);

			radar [0].SetActive (false);
			radar [1].SetActive (true);
			radar [2].SetActive (false);
			radar [3].SetActive (false);
			radar [4].SetActive (false);
			radar [5].SetActive (false);
			radar [6].SetActive (false);
		}
		// Level 8: position 3, barrier and radar 2.
		if(levelselection1.counter == 8)
		{
			positions [0].SetActive (false);
			positions [1].SetActive (false);
			positions [2].SetActive (false);
			positions [3].SetActive (true);
			positions [4].SetActive (false);
			positions [5].SetActive (false);
			positions [6].SetActive (false);
			positions [7].SetActive (false);
			positions [8].SetActive (false);
			positions [9].SetActive (false);
			positions [10].SetActive (false);
			positions [11].SetActive (false);

			barriers [0].SetActive (true);
			barriers [1].SetActive (true);
			barriers [2].SetActive (false);
			barriers [3].SetActive (true);
			barriers [4].SetActive (true);
			barriers [5].SetActive (true);
			barriers [6].SetActive (true);

			radar [0].SetActive (false);
			radar [1].SetActive (false);
			radar [2].SetActive (true);
			radar [3].SetActive (false);
			radar [4].SetActive (false);
			radar [5].SetActive (false);
			radar [6].SetActive (false);
		}
		// Level 9: position 5 from 2×(9−7)+1, and barrier and radar 3 from 9−6.
		if(levelselection1.counter == 9)
		{
			positions [0].SetActive (false);
			positions [1].SetActive (false);
			positions [2].SetActive (false);
			positions [3].SetActive (false);
			positions [4].SetActive (false);
			positions [5].SetActive (true);
			positions [6].SetActive (false);
			positions [7].SetActive (false);
			positions [8].SetActive (false);
			positions [9].SetActive (false);
			positions [10].SetActive (false);
			positions [11].SetActive (false);

			barriers [0].SetActive (true);
			barriers [1].SetActive (true);
			barriers [2].SetActive (true);
			barriers [3].SetActive (false);
			barriers [4].SetActive (true);
			barriers [5].SetActive (true);
			barriers [6].SetActive (true);

			radar [0].SetActive (false);
			radar [1].SetActive (false);
			radar [2].SetActive (false);
			radar [3].SetActive (true);
			radar [4].SetActive (false);
			radar [5].SetActive (false);
			radar [6].SetActive (false);
		}
		// Level 10: position 7, barrier and radar 4.
		if(levelselection1.counter == 10)
		{
			positions [0].SetActive (false);
			positions [1].SetActive (false);
			positions [2].SetActive (false);
			positions [3].SetActive (false);
			positions [4].SetActive (false);
			positions [5].SetActive (false);
			positions [6].SetActive (false);
			positions [7].SetActive (true);
			positions [8].SetActive (false);
			positions [9].SetActive (false);
			positions [10].SetActive (false);
			positions [11].SetActive (false);

			barriers [0].SetActive (true);
			barriers [1].SetActive (true);
			barriers [2].SetActive (true);
			barriers [3].SetActive (true);
			barriers [4].SetActive (false);
			barriers [5].SetActive (true);
			barriers [6].SetActive (true);

			radar [0].SetActive (false);
			radar [1].SetActive (false);
			radar [2].SetActive (false);
			radar [3].SetActive (false);
			radar [4].SetActive (true);
			radar [5].SetActive (false);
			radar [6].SetActive (false);
		}
		// Level 11: position 9, barrier and radar 5.
		if(levelselection1.counter == 11)
		{
			positions [0].SetActive (false);
			positions [1].SetActive (false);
			positions [2].SetActive (false);
			positions [3].SetActive (false);
			positions [4].SetActive (false);
			positions [5].SetActive (false);
			positions [6].SetActive (false);
			positions [7].SetActive (false);
			positions [8].SetActive (false);
			positions [9].SetActive (true);
			positions [10].SetActive (false);
			positions [11].SetActive (false);

			barriers [0].SetActive (true);
			barriers [1].SetActive (true);
			barriers [2].SetActive (true);
			barriers [3].SetActive (true);
			barriers [4].SetActive (true);
			barriers [5].SetActive (false);
			barriers [6].SetActive (true);

			radar [0].SetActive (false);
			radar [1].SetActive (false);
			radar [2].SetActive (false);
			radar [3].SetActive (false);
			radar [4].SetActive (false);
			radar [5].SetActive (true);
			radar [6].SetActive (false);
		}
		// Level 12 is the only level that turns off barriers[6] and lights radar[6], together with
		// positions[11], the last position.
		if(levelselection1.counter == 12)
		{
			positions [0].SetActive (false);
			positions [1].SetActive (false);
			positions [2].SetActive (false);
			positions [3].SetActive (false);
			positions [4].SetActive (false);
			positions [5].SetActive (false);
			positions [6].SetActive (false);
			positions [7].SetActive (false);
			positions [8].SetActive (false);
			positions [9].SetActive (false);
			positions [10].SetActive (false);
			positions [11].SetActive (true);

			barriers [0].SetActive (true);
			barriers [1].SetActive (true);
			barriers [2].SetActive (true);
			barriers [3].SetActive (true);
			barriers [4].SetActive (true);
			barriers [5].SetActive (true);
			barriers [6].SetActive (false);

			radar [0].SetActive (false);
			radar [1].SetActive (false);
			radar [2].SetActive (false);
			radar [3].SetActive (false);
			radar [4].SetActive (false);
			radar [5].SetActive (false);
			radar [6].SetActive (true);
		}
		// Levels 13 to 20 add no new layouts. Level 13 sets the same states as level 2 (position
		// 2, barrier and radar 1), but Start gives it a different pump pair.
		if(levelselection1.counter == 13)
		{
			positions [0].SetActive (false);
			positions [1].SetActive (false);
			positions [2].SetActive (true);
			positions [3].SetActive (false);
			positions [4].SetActive (false);
			positions [5].SetActive (false);
			positions [6].SetActive (false);
			positions [7].SetActive (false);
			positions [8].SetActive (false);
			positions [9].SetActive (false);
			positions [10].SetActive (false);
			positions [11].SetActive (false);

			barriers [0].SetActive (true);
			barriers [1].SetActive (false);
			barriers [2].SetActive (true);
			barriers [3].SetActive (true);
			barriers [4].SetActive (true);
			barriers [5].SetActive (true);
			barriers [6].SetActive (true);

			radar [0].SetActive (false);
			radar [1].SetActive (true);
			radar [2].SetActive (false);
			radar [3].SetActive (false);
			radar [4].SetActive (false);
			radar [5].SetActive (false);
			radar [6].SetActive (false);
		}
		// Level 14 matches level 3: position 4, barrier and radar 2.
		if(levelselection1.counter == 14)
		{
			positions [0].SetActive (false);
			positions [1].SetActive (false);
			positions [2].SetActive (false);
			positions [3].SetActive (false);
			positions [4].SetActive (true);
			positions [5].SetActive (false);
			positions [6].SetActive (false);
			positions [7].SetActive (false);
			positions [8].SetActive (false);
			positions [9].SetActive (false);
			positions [10].SetActive (false);
			positions [11].SetActive (false);

			barriers [0].SetActive (true);
			barriers [1].SetActive (true);
			barriers [2].SetActive (false);
			barriers [3].SetActive (true);
			barriers [4].SetActive (true);
			barriers [5].SetActive (true);
			barriers [6].SetActive (true);

			radar [0].SetActive (false);
			radar [1].SetActive (false);
			radar [2].SetActive (true);
			radar [3].SetActive (false);
			radar [4].SetActive (false);
			radar [5].SetActive (false);
			radar [6].SetActive (false);
		}
		// Level 15 matches level 4: position 6, barrier and radar 3.
		if(levelselection1.counter == 15)
		{
			positions [0].SetActive (false);
			positions [1].SetActive (false);
			positions [2].SetActive (false);
			positions [3].SetActive (false);
			positions [4].SetActive (false);
			positions [5].SetActive (false);
			positions [6].SetActive (true);
			positions [7].SetActive (false);
			positions [8].SetActive (false);
			positions [9].SetActive (false);
			positions [10].SetActive (false);
			positions [11].SetActive (false);

			barriers [0].SetActive (true);
			barriers [1].SetActive (true);
			barriers [2].SetActive (true);
			barriers [3].SetActive (false);
			barriers [4].SetActive (true);
			barriers [5].SetActive (true);
			barriers [6].SetActive (true);

			radar [0].SetActive (false);
			radar [1].SetActive (false);
			radar [2].SetActive (false);
			radar [3].SetActive (true);
			radar [4].SetActive (false);
			radar [5].SetActive (false);
			radar [6].SetActive (false);
		}
		// Level 16 repeats level 13 both here and in Start, so the two levels produce the same
		// state from this component.
		if(levelselection1.counter == 16)
		{
			positions [0].SetActive (false);
			positions [1].SetActive (false);
			positions [2].SetActive (true);
			positions [3].SetActive (false);
			positions [4].SetActive (false);
			positions [5].SetActive (false);
			positions [6].SetActive (false);
			positions [7].SetActive (false);
			positions [8].SetActive (false);
			positions [9].SetActive (false);
			positions [10].SetActive (false);
			positions [11].SetActive (false);

			barriers [0].SetActive (true);
			barriers [1].SetActive (false);
			barriers [2].SetActive (true);
			barriers [3].SetActive (true);
			barriers [4].SetActive (true);
			barriers [5].SetActive (true);
			barriers [6].SetActive (true);

			radar [0].SetActive (false);
			radar [1].SetActive (true);
			radar [2].SetActive (false);
			radar [3].SetActive (false);
			radar [4].SetActive (false);
			radar [5].SetActive (false);
			radar [6].SetActive (false);
		}
		// Level 17 repeats level 14 here and in Start.
		if(levelselection1.counter == 17)
		{
			positions [0].SetActive (false);
			positions [1].SetActive (false);
			positions [2].SetActive (false);
			positions [3].SetActive (false);
			positions [4].SetActive (true);
			positions [5].SetActive (false);
			positions [6].SetActive (false);
			positions [7].SetActive (false);
			positions [8].SetActive (false);
			positions [9].SetActive (false);
			positions [10].SetActive (false);
			positions [11].SetActive (false);

			barriers [0].SetActive (true);
			barriers [1].SetActive (true);
			barriers [2].SetActive (false);
			barriers [3].SetActive (true);
			barriers [4].SetActive (true);
			barriers [5].SetActive (true);
			barriers [6].SetActive (true);

			radar [0].SetActive (false);
			radar [1].SetActive (false);
			radar [2].SetActive (true);
			radar [3].SetActive (false);
			radar [4].SetActive (false);
			radar [5].SetActive (false);
			radar [6].SetActive (false);
		}
		// Level 18 repeats level 15 here and in Start.
		if(levelselection1.counter == 18)
		{
			positions [0].SetActive (false);
			positions [1].SetActive (false);
			positions [2].SetActive (false);
			positions [3].SetActive (false);
			positions [4].SetActive (false);
			positions [5].SetActive (false);
			positions [6].SetActive (true);
			positions [7].SetActive (false);
			positions [8].SetActive (false);
			positions [9].SetActive (false);
			positions [10].SetActive (false);
			positions [11].SetActive (false);

			barriers [0].SetActive (true);
			barriers [1].SetActive (true);
			barriers [2].SetActive (true);
			barriers [3].SetActive (false);
			barriers [4].SetActive (true);
			barriers [5].SetActive (true);
			barriers [6].SetActive (true);

			radar [0].SetActive (false);
			radar [1].SetActive (false);
			radar [2].SetActive (false);
			radar [3].SetActive (true);
			radar [4].SetActive (false);
			radar [5].SetActive (false);
			radar [6].SetActive (false);
		}
		// Level 19 uses level 2's layout again and differs from level 13 only in its pumps.
		if(levelselection1.counter == 19)
		{
			positions [0].SetActive (false);
			positions [1].SetActive (false);
			positions [2].SetActive (true);
			positions [3].SetActive (false);
			positions [4].SetActive (false);
			positions [5].SetActive (false);
			positions [6].SetActive (false);
			positions [7].SetActive (false);
			positions [8].SetActive (false);
			positions [9].SetActive (false);
			positions [10].SetActive (false);
			positions [11].SetActive (false);

			barriers [0].SetActive (true);
			barriers [1].SetActive (false);
			barriers [2].SetActive (true);
			barriers [3].SetActive (true);
			barriers [4].SetActive (true);
			barriers [5].SetActive (true);
			barriers [6].SetActive (true);

			radar [0].SetActive (false);
			radar [1].SetActive (true);
			radar [2].SetActive (false);
			radar [3].SetActive (false);
			radar [4].SetActive (false);
			radar [5].SetActive (false);
			radar [6].SetActive (false);
		}
		// Level 20 is the highest value handled and again uses level 2's layout. A counter of 0 or
		// below, or above 20, matches no block.
		if(levelselection1.counter == 20)
		{
			positions [0].SetActive (false);
			positions [1].SetActive (false);
			positions [2].SetActive (true);
			positions [3].SetActive (false);
			positions [4].SetActive (false);
			positions [5].SetActive (false);
			positions [6].SetActive (false);
			positions [7].SetActive (false);
			positions [8].SetActive (false);
			positions [9].SetActive (false);
			positions [10].SetActive (false);
			positions [11].SetActive (false);

			barriers [0].SetActive (true);
			barriers [1].SetActive (false);
			barriers [2].SetActive (true);
			barriers [3].SetActive (true);
			barriers [4].SetActive (true);
			barriers [5].SetActive (true);
			barriers [6].SetActive (true);

			radar [0].SetActive (false);
			radar [1].SetActive (true);
			radar [2].SetActive (false);
			radar [3].SetActive (false);
			radar [4].SetActive (false);
			radar [5].SetActive (false);
			radar [6].SetActive (false);
		}
	}
	// Use this for initialization
	void Start () {
		// Unity calls Start after Awake and only while this component is enabled, so the pumps are
		// switched after the layout above is set. Each block turns on exactly two of the seven
		// cngpumps. For levels 1–12 the pair is adjacent: level n uses n−1 and n for levels 1–6,
		// and n−7 and n−6 for levels 7–12, so levels 1 and 7 both give pumps 0 and 1. Level 1:
		// pumps 0 and 1, where 0 matches barriers[0] turned off in Awake.
		if(levelselection1.counter == 1)
		{
			cngpumps [0].SetActive (true);
			cngpumps [1].SetActive (true);
			cngpumps [2].SetActive (false);
			cngpumps [3].SetActive (false);
			cngpumps [4].SetActive (false);
			cngpumps [5].SetActive (false);
			cngpumps [6].SetActive (false);

		}
		// Level 2: pumps 1 and 2. The lower one matches barriers[1], which Awake turned off.
		if(levelselection1.counter == 2)
		{
			cngpumps [0].SetActive (false);
			cngpumps [1].SetActive (true);
			cngpumps [2].SetActive (true);
			cngpumps [3].SetActive (false);
			cngpumps [4].SetActive (false);
			cngpumps [5].SetActive (false);
			cngpumps [6].SetActive (false);

		}
		// Level 3: pumps 2 and 3.
		if(levelselection1.counter == 3)
		{
			cngpumps [0].SetActive (false);
			cngpumps [1].SetActive (false);
			cngpumps [2].SetActive (true);
			cngpumps [3].SetActive (true);
			cngpumps [4].SetActive (false);
			cngpumps [5].SetActive (false);
			cngpumps [6].SetActive (false);

		}
		// Level 4: pumps 3 and 4.
		if(levelselection1.counter == 4)
		{
			cngpumps [0].SetActive (false);
			cngpumps [1].SetActive (false);
			cngpumps [2].SetActive (false);
			cngpumps [3].SetActive (true);
			cngpumps [4].SetActive (true);
			cngpumps [5].SetActive (false);
			cngpumps [6].SetActive (false);

		}
		// Level 5: pumps 4 and 5.
		if(levelselection1.counter == 5)
		{
			cngpumps [0].SetActive (false);
			cngpumps [1].SetActive (false);
			cngpumps [2].SetActive (false);
			cngpumps [3].SetActive (false);
			cngpumps [4].SetActive (true);
			cngpumps [5].SetActive (true);
			cngpumps [6].SetActive (false);

		}
		// Level 6: pumps 5 and 6, the last adjacent pair that fits in seven elements.
		if(levelselection1.counter == 6)
		{
			cngpumps [0].SetActive (false);
			cngpumps [1].SetActive (false);
			cngpumps [2].SetActive (false);
			cngpumps [3].SetActive (false);
			cngpumps [4].SetActive (false);
			cngpumps [5].SetActive (true);
			cngpumps [6].SetActive (true);

		}
		// Level 7 gives the same pair as level 1, pumps 0 and 1. Here the higher index, 1, matches
		// the barrier Awake turned off.
		if(levelselection1.counter == 7)
		{
			cngpumps [0].SetActive (true);
			cngpumps [1].SetActive (true);
			cngpumps [2].SetActive (false);
			cngpumps [3].SetActive (false);
			cngpumps [4].SetActive (false);
			cngpumps [5].SetActive (false);
			cngpumps [6].SetActive (false);

		}
		// Level 8: pumps 1 and 2, the same as level 2.
		if(levelselection1.counter == 8)
		{
			cngpumps [0].SetActive (false);
			cngpumps [1].SetActive (true);
			cngpumps [2].SetActive (true);
			cngpumps [3].SetActive (false);
			cngpumps [4].SetActive (false);
			cngpumps [5].SetActive (false);
			cngpumps [6].SetActive (false);

		}
		// Level 9: pumps 2 and 3, the same as level 3.
		if(levelselection1.counter == 9)
		{
			cngpumps [0].SetActive (false);
			cngpumps [1].SetActive (false);
			cngpumps [2].SetActive (true);
			cngpumps [3].SetActive (true);
			cngpumps [4].SetActive (false);
			cngpumps [5].SetActive (false);
			cngpumps [6].SetActive (false);

		}
		// Level 10: pumps 3 and 4.
		if(levelselection1.counter == 10)
		{
			cngpumps [0].SetActive (false);
			cngpumps [1].SetActive (false);
			cngpumps [2].SetActive (false);
			cngpumps [3].SetActive (true);
			cngpumps [4].SetActive (true);
			cngpumps [5].SetActive (false);
			cngpumps [6].SetActive (false);

		}
		// Level 11: pumps 4 and 5.
		if(levelselection1.counter == 11)
		{
			cngpumps [0].SetActive (false);
			cngpumps [1].SetActive (false);
			cngpumps [2].SetActive (false);
			cngpumps [3].SetActive (false);
			cngpumps [4].SetActive (true);
			cngpumps [5].SetActive (true);
			cngpumps [6].SetActive (false);

		}
		// Level 12: pumps 5 and 6. Index 6 matches barriers[6], which only this level turns off.
		if(levelselection1.counter == 12)
		{
			cngpumps [0].SetActive (false);
			cngpumps [1].SetActive (false);
			cngpumps [2].SetActive (false);
			cngpumps [3].SetActive (false);
			cngpumps [4].SetActive (false);
			cngpumps [5].SetActive (true);
			cngpumps [6].SetActive (true);

		}
		// From level 13 the pairs are no longer adjacent. Level 13 uses pumps 1 and 3, where 1 is
		// the barrier index chosen in Awake.
		if(levelselection1.counter == 13)
		{
			cngpumps [0].SetActive (false);
			cngpumps [1].SetActive (true);
			cngpumps [2].SetActive (false);
			cngpumps [3].SetActive (true);
			cngpumps [4].SetActive (false);
			cngpumps [5].SetActive (false);
			cngpumps [6].SetActive (false);

		}
		// Level 14: pumps 2 and 5.
		if(levelselection1.counter == 14)
		{
			cngpumps [0].SetActive (false);
			cngpumps [1].SetActive (false);
			cngpumps [2].SetActive (true);
			cngpumps [3].SetActive (false);
			cngpumps [4].SetActive (false);
			cngpumps [5].SetActive (true);
			cngpumps [6].SetActive (false);

		}
		// Level 15: pumps 3 and 6.
		if(levelselection1.counter == 15)
		{
	
			cngpumps [0].SetActive (false);
			cngpumps [1].SetActive (false);
			cngpumps [2].SetActive (false);
			cngpumps [3].SetActive (true);
			cngpumps [4].SetActive (false);
			cngpumps [5].SetActive (false);
			cngpumps [6].SetActive (true);

		}
		// Level 16 repeats level 13's pair, pumps 1 and 3.
		if(levelselection1.counter == 16)
		{
			cngpumps [0].SetActive (false);
			cngpumps [1].SetActive (true);
			cngpumps [2].SetActive (false);
			cngpumps [3].SetActive (true);
			cngpumps [4].SetActive (false);
			cngpumps [5].SetActive (false);
			cngpumps [6].SetActive (false);

		}
		// Level 17 repeats level 14: pumps 2 and 5.
		if(levelselection1.counter == 17)
		{
			cngpumps [0].SetActive (false);
			cngpumps [1].SetActive (false);
			cngpumps [2].SetActive (true);
			cngpumps [3].SetActive (false);
			cngpumps [4].SetActive (false);
			cngpumps [5].SetActive (true);
			cngpumps [6].SetActive (false);

		}
		// Level 18 repeats level 15: pumps 3 and 6.
		if(levelselection1.counter == 18)
		{
			cngpumps [0].SetActive (false);
			cngpumps [1].SetActive (false);
			cngpumps [2].SetActive (false);
			cngpumps [3].SetActive (true);
			cngpumps [4].SetActive (false);
			cngpumps [5].SetActive (false);
			cngpumps [6].SetActive (true);

		}
		// Level 19: pumps 1 and 5, a pair no other level uses.
		if(levelselection1.counter == 19)
		{
			cngpumps [0].SetActive (false);
			cngpumps [1].SetActive (true);
			cngpumps [2].SetActive (false);
			cngpumps [3].SetActive (false);
			cngpumps [4].SetActive (false);
			cngpumps [5].SetActive (true);
			cngpumps [6].SetActive (false);

		}
		// Level 20: pumps 1 and 6. With a counter outside 1–20, no pump is switched and each keeps
		// its scene state.
		if(levelselection1.counter == 20)
		{
			cngpumps [0].SetActive (false);
			cngpumps [1].SetActive (true);
			cngpumps [2].SetActive (false);
			cngpumps [3].SetActive (false);
			cngpumps [4].SetActive (false);
			cngpumps [5].SetActive (false);
			cngpumps [6].SetActive (true);

		}

	}
	
	// Update is called once per frame
	void Update () {
	
	}
}

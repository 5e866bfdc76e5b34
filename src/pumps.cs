/*
 * Sets up a stage by turning scene objects on and off according to the static
 * levelselection.counter, which holds a stage number from 1 to 20. Awake shows one entry of
 * positions and one of radar and hides one of barriers, always using the same index for the radar
 * it shows and the barrier it hides. Start then shows two entries of cngpumps, and one of them
 * always has that same index. Both methods read the counter on their own, so the two layouts only
 * line up if the counter does not change between Unity's Awake and Start calls. A counter outside
 * 1 to 20 matches no block, so every object keeps the active state it had in the scene.
 */
using UnityEngine;

/// <summary>
/// Every stage block uses fixed indices. Positions therefore needs at least twelve elements, and
/// barriers, radar and cngpumps need at least seven each. With fewer elements, indexing throws an
/// IndexOutOfRangeException and the rest of that method is skipped. An unassigned slot also throws
/// when SetActive is called on it.
/// </summary>
public class pumps : MonoBehaviour
{
    /// <summary>
    /// Objects indexed 0 to 6. Start turns on exactly two of them per stage. In stages 1 to 12 the
    /// two are neighbours (for example, stage 4 shows indices 3 and 4). From stage 13 on they are
    /// further apart.
    /// </summary>
    public GameObject[] cngpumps;
    /// <summary>
    /// Twelve objects, of which Awake leaves exactly one active. Stages 1 to 6 use the even indices
    /// 0 to 10 and stages 7 to 12 use the odd indices 1 to 11. Stages 13 to 20 reuse only indices
    /// 2, 4 and 6.
    /// </summary>
    public GameObject[] positions;
    /// <summary>
    /// Seven objects. Awake hides exactly one and shows the other six, and the hidden index always
    /// equals the radar index shown in the same stage. Only stage 1 hides barriers[0] and only
    /// stage 12 hides barriers[6].
    /// </summary>
    public GameObject[] barriers;
    /// <summary>
    /// Seven objects, of which Awake shows exactly one. Its index also decides which barrier is
    /// hidden, and Start always includes that index among the two cngpumps it turns on.
    /// </summary>
    public GameObject[] radar;
    // Use this for initialization

    void Awake ()
    {
        // The blocks are separate ifs, not else-if, but the counter holds only one value, so at
        // most one block runs. Each block writes indices 0 to 11 of positions and 0 to 6 of
        // barriers and radar, so within those ranges the result does not depend on what the scene
        // had enabled beforehand.
        if (levelselection.counter == 1)
        {
            // Stage 1 uses index 0 throughout, so positions[0] is the one position left on. Under
            // the stage 1 to 6 rule (position 2*(counter-1)), this gives 2*(1-1)=0.
            positions[0].SetActive(true);
            positions[1].SetActive(false);
            positions[2].SetActive(false);
            positions[3].SetActive(false);
            positions[4].SetActive(false);
            positions[5].SetActive(false);
            positions[6].SetActive(false);
            positions[7].SetActive(false);
            positions[8].SetActive(false);
            positions[9].SetActive(false);
            positions[10].SetActive(false);
            positions[11].SetActive(false);

            // Only barriers[0] is hidden here. This pairs with radar[0] below and with
            // cngpumps[0], which Start turns on for this stage.
            barriers[0].SetActive(false);
            barriers[1].SetActive(true);
            barriers[2].SetActive(true);
            barriers[3].SetActive(true);
            barriers[4].SetActive(true);
            barriers[5].SetActive(true);
            barriers[6].SetActive(true);

            // The radar index shown always equals the hidden barrier index, here 0. Keep the two
            // in step when editing any block.
            radar[0].SetActive(true);
            radar[1].SetActive(false);
            radar[2].SetActive(false);
            radar[3].SetActive(false);
            radar[4].SetActive(false);
            radar[5].SetActive(false);
            radar[6].SetActive(false);


        }

        //2  stage
        if (levelselection.counter == 2)
        {
            // For stages 1 to 6 the position is 2*(counter-1) and the shared radar and barrier
            // index is counter-1. Here 2*(2-1)=2 gives positions[2], and index 1 is used for the
            // hidden barrier and the shown radar.
            positions[0].SetActive(false);
            positions[1].SetActive(false);
            positions[2].SetActive(true);
            positions[3].SetActive(false);
            positions[4].SetActive(false);
            positions[5].SetActive(false);
            positions[6].SetActive(false);
            positions[7].SetActive(false);
            positions[8].SetActive(false);
            positions[9].SetActive(false);
            positions[10].SetActive(false);
            positions[11].SetActive(false);

            // Hiding barriers[1] and showing radar[1] matches index 1. Start pairs this with
            // cngpumps 1 and 2.
            barriers[0].SetActive(true);
            barriers[1].SetActive(false);
            barriers[2].SetActive(true);
            barriers[3].SetActive(true);
            barriers[4].SetActive(true);
            barriers[5].SetActive(true);
            barriers[6].SetActive(true);

            radar[0].SetActive(false);
            radar[1].SetActive(true);
            radar[2].SetActive(false);
            radar[3].SetActive(false);
            radar[4].SetActive(false);
            radar[5].SetActive(false);
            radar[6].SetActive(false);

        }

        // 3 stage
        if (levelselection.counter == 3)
        {
            // Stage 3: 2*(3-1)=4 selects positions[4], and index 2 is used for the hidden barrier
            // and the shown radar.
            positions[0].SetActive(false);
            positions[1].SetActive(false);
            positions[2].SetActive(false);
            positions[3].SetActive(false);
            positions[4].SetActive(true);
            positions[5].SetActive(false);
            positions[6].SetActive(false);
            positions[7].SetActive(false);
            positions[8].SetActive(false);
            positions[9].SetActive(false);
            positions[10].SetActive(false);
            positions[11].SetActive(false);

            barriers[0].SetActive(true);
            barriers[1].SetActive(true);
            barriers[2].SetActive(false);
            barriers[3].SetActive(true);
            barriers[4].SetActive(true);
            barriers[5].SetActive(true);
            barriers[6].SetActive(true);

            radar[0].SetActive(false);
            radar[1].SetActive(false);
            radar[2].SetActive(true);
            radar[3].SetActive(false);
            radar[4].SetActive(false);
            radar[5].SetActive(false);
            radar[6].SetActive(false);
        }

        // 4 stage
        if (levelselection.counter == 4)
        {
            // Stage 4: 2*(4-1)=6 selects positions[6], and index 3 is used for the hidden barrier
            // and the shown radar.
            positions[0].SetActive(false);
            positions[1].SetActive(false);
            positions[2].SetActive(false);
            positions[3].SetActive(false);
            positions[4].SetActive(false);
            positions[5].SetActive(false);
            positions[6].SetActive(true);
            positions[7].SetActive(false);
            positions[8].SetActive(false);
            positions[9].SetActive(false);
            positions[10].SetActive(false);
            positions[11].SetActive(false);

            barriers[0].SetActive(true);
            barriers[1].SetActive(true);
            barriers[2].SetActive(true);
            barriers[3].SetActive(false);
            barriers[4].SetActive(true);
            barriers[5].SetActive(true);
            barriers[6].SetActive(true);

            radar[0].SetActive(false);
            radar[1].SetActive(false);
            radar[2].SetActive(false);
            radar[3].SetActive(true);
            radar[4].SetActive(false);
            radar[5].SetActive(false);
            radar[6].SetActive(false);
        }
        // 5 stage
        if (levelselection.counter == 5)
        {
            // Stage 5: 2*(5-1)=8 selects positions[8], and index 4 is used for the hidden barrier
            // and the shown radar. No other stage uses positions[8].
            positions[0].SetActive(false);
            positions[1].SetActive(false);
            positions[2].SetActive(false);
            positions[3].SetActive(false);
            positions[4].SetActive(false);
            positions[5].SetActive(false);
            positions[6].SetActive(false);
            positions[7].SetActive(false);
            positions[8].SetActive(true);
            positions[9].SetActive(false);
            positions[10].SetActive(false);
            positions[11].SetActive(false);

            barriers[0].SetActive(true);
            barriers[1].SetActive(true);
            barriers[2].SetActive(true);
            barriers[3].SetActive(true);
            barriers[4].SetActive(false);
            barriers[5].SetActive(true);
            barriers[6].SetActive(true);

            radar[0].SetActive(false);
            radar[1].SetActive(false);
            radar[2].SetActive(false);
            radar[3].SetActive(false);
            radar[4].SetActive(true);
            radar[5].SetActive(false);
            radar[6].SetActive(false);
        }

        // 6 stage
        if (levelselection.counter == 6)
        {
            // Stage 6: 2*(6-1)=10 selects positions[10], the last even position, and index 5 is
            // used for the hidden barrier and the shown radar.
            positions[0].SetActive(false);
            positions[1].SetActive(false);
            positions[2].SetActive(false);
            positions[3].SetActive(false);
            positions[4].SetActive(false);
            positions[5].SetActive(false);
            positions[6].SetActive(false);
            positions[7].SetActive(false);
            positions[8].SetActive(false);
            positions[9].SetActive(false);
            positions[10].SetActive(true);
            positions[11].SetActive(false);

            barriers[0].SetActive(true);
            barriers[1].SetActive(true);
            barriers[2].SetActive(true);
            barriers[3].SetActive(true);
            barriers[4].SetActive(true);
            barriers[5].SetActive(false);
            barriers[6].SetActive(true);

            radar[0].SetActive(false);
            radar[1].SetActive(false);
            radar[2].SetActive(false);
            radar[3].SetActive(false);
            radar[4].SetActive(false);
            radar[5].SetActive(true);
            radar[6].SetActive(false);
        }

        // 7 stage
        if (levelselection.counter == 7)
        {
            // Stages 7 to 12 move to odd positions, using 2*(counter-7)+1 for the position and
            // counter-6 for the radar and barrier index. Here 2*0+1=1 selects positions[1] with
            // index 1. That is the same radar and barrier as stage 2 but at a different position.
            positions[0].SetActive(false);
            positions[1].SetActive(true);
            positions[2].SetActive(false);
            positions[3].SetActive(false);
            positions[4].SetActive(false);
            positions[5].SetActive(false);
            positions[6].SetActive(false);
            positions[7].SetActive(false);
            positions[8].SetActive(false);
            positions[9].SetActive(false);
            positions[10].SetActive(false);
            positions[11].SetActive(false);

            // barriers[1] is hidden, as in stage 2, so the only difference in Awake between stages
            // 2 and 7 is the position.
            barriers[0].SetActive(true);
            barriers[1].SetActive(false);
            barriers[2].SetActive(true);
            barriers[3].SetActive(true);
            barriers[4].SetActive(true);
            barriers[5].SetActive(true);
            barriers[6].SetActive(true);

            radar[0].SetActive(false);
            radar[1].SetActive(true);
            radar[2].SetActive(false);
            radar[3].SetActive(false);
            radar[4].SetActive(false);
            radar[5].SetActive(false);
            radar[6].SetActive(false);
        }

        // 8 stage
        if (levelselection.counter == 8)
        {
            // Stage 8: 2*(8-7)+1=3 selects positions[3], and 8-6=2 gives the barrier and radar
            // index.
            positions[0].SetActive(false);
            positions[1].SetActive(false);
            positions[2].SetActive(false);
            positions[3].SetActive(true);
            positions[4].SetActive(false);
            positions[5].SetActive(false);
            positions[6].SetActive(false);
            positions[7].SetActive(false);
            positions[8].SetActive(false);
            positions[9].SetActive(false);
            positions[10].SetActive(false);
            positions[11].SetActive(false);

            barriers[0].SetActive(true);
            barriers[1].SetActive(true);
            barriers[2].SetActive(false);
            barriers[3].SetActive(true);
            barriers[4].SetActive(true);
            barriers[5].SetActive(true);
            barriers[6].SetActive(true);

            radar[0].SetActive(false);
            radar[1].SetActive(false);
            radar[2].SetActive(true);
            radar[3].SetActive(false);
            radar[4].SetActive(false);
            radar[5].SetActive(false);
            radar[6].SetActive(false);
        }
        // 9 stage
        if (levelselection.counter == 9)
        {
            // Stage 9: 2*(9-7)+1=5 selects positions[5], and index 3 is used for the hidden
            // barrier and the shown radar.
            positions[0].SetActive(false);
            positions[1].SetActive(false);
            positions[2].SetActive(false);
            positions[3].SetActive(false);
            positions[4].SetActive(false);
            positions[5].SetActive(true);
            positions[6].SetActive(false);
            positions[7].SetActive(false);
            positions[8].SetActive(false);
            positions[9].SetActive(false);
            positions[10].SetActive(false);
            positions[11].SetActive(false);

            barriers[0].SetActive(true);
            barriers[1].SetActive(true);
            barriers[2].SetActive(true);
            barriers[3].SetActive(false);
            barriers[4].SetActive(true);
            barriers[5].SetActive(true);
            barriers[6].SetActive(true);

            radar[0].SetActive(false);
            radar[1].SetActive(false);
            radar[2].SetActive(false);
            radar[3].SetActive(true);
            radar[4].SetActive(false);
            radar[5].SetActive(false);
            radar[6].SetActive(false);
        }

        // 10 stage
        if (levelselection.counter == 10)
        {
            // Stage 10: 2*(10-7)+1=7 selects positions[7], and index 4 is used for the hidden
            // barrier and the shown radar.
            positions[0].SetActive(false);
            positions[1].SetActive(false);
            positions[2].SetActive(false);
            positions[3].SetActive(false);
            positions[4].SetActive(false);
            positions[5].SetActive(false);
            positions[6].SetActive(false);
            positions[7].SetActive(true);
            positions[8].SetActive(false);
            positions[9].SetActive(false);
            positions[10].SetActive(false);
            positions[11].SetActive(false);

            barriers[0].SetActive(true);
            barriers[1].SetActive(true);
            barriers[2].SetActive(true);
            barriers[3].SetActive(true);
            barriers[4].SetActive(false);
            barriers[5].SetActive(true);
            barriers[6].SetActive(true);

            radar[0].SetActive(false);
            radar[1].SetActive(false);
            radar[2].SetActive(false);
            radar[3].SetActive(false);
            radar[4].SetActive(true);
            radar[5].SetActive(false);
            radar[6].SetActive(false);
        }

        // 11 stage
        if (levelselection.counter == 11)
        {
            // Stage 11: 2*(11-7)+1=9 selects positions[9], and index 5 is used for the hidden
            // barrier and the shown radar.
            positions[0].SetActive(false);
            positions[1].SetActive(false);
            positions[2].SetActive(false);
            positions[3].SetActive(false);
            positions[4].SetActive(false);
            positions[5].SetActive(false);
            positions[6].SetActive(false);
            positions[7].SetActive(false);
            positions[8].SetActive(false);
            positions[9].SetActive(true);
            positions[10].SetActive(false);
            positions[11].SetActive(false);

            barriers[0].SetActive(true);
            barriers[1].SetActive(true);
            barriers[2].SetActive(true);
            barriers[3].SetActive(true);
            barriers[4].SetActive(true);
            barriers[5].SetActive(false);
            barriers[6].SetActive(true);

            radar[0].SetActive(false);
            radar[1].SetActive(false);
            radar[2].SetActive(false);
            radar[3].SetActive(false);
            radar[4].SetActive(false);
            radar[5].SetActive(true);
            radar[6].SetActive(false);
        }


        // 12 stage
        if (levelselection.counter == 12)
        {
            // Stage 12: 2*(12-7)+1=11 selects positions[11], the last element, and 12-6=6 gives
            // the barrier and radar index. This is the only stage that uses positions[11], hides
            // barriers[6] or shows radar[6].
            positions[0].SetActive(false);
            positions[1].SetActive(false);
            positions[2].SetActive(false);
            positions[3].SetActive(false);
            positions[4].SetActive(false);
            positions[5].SetActive(false);
            positions[6].SetActive(false);
            positions[7].SetActive(false);
            positions[8].SetActive(false);
            positions[9].SetActive(false);
            positions[10].SetActive(false);
            positions[11].SetActive(true);

            barriers[0].SetActive(true);
            barriers[1].SetActive(true);
            barriers[2].SetActive(true);
            barriers[3].SetActive(true);
            barriers[4].SetActive(true);
            barriers[5].SetActive(true);
            // barriers[6] is hidden only here, so in every other stage it stays visible.
            barriers[6].SetActive(false);

            radar[0].SetActive(false);
            radar[1].SetActive(false);
            radar[2].SetActive(false);
            radar[3].SetActive(false);
            radar[4].SetActive(false);
            radar[5].SetActive(false);
            radar[6].SetActive(true);
        }

        // 13 stage
        if (levelselection.counter == 13)
        {
            // Stages 13 to 15 repeat the Awake layout of stages 2 to 4: positions[2], [4] and [6]
            // with index 1, 2 and 3. These stages differ from the earlier ones only in which
            // cngpumps Start turns on.
            positions[0].SetActive(false);
            positions[1].SetActive(false);
            positions[2].SetActive(true);
            positions[3].SetActive(false);
            positions[4].SetActive(false);
            positions[5].SetActive(false);
            positions[6].SetActive(false);
            positions[7].SetActive(false);
            positions[8].SetActive(false);
            positions[9].SetActive(false);
            positions[10].SetActive(false);
            positions[11].SetActive(false);

            barriers[0].SetActive(true);
            barriers[1].SetActive(false);
            barriers[2].SetActive(true);
            barriers[3].SetActive(true);
            barriers[4].SetActive(true);
            barriers[5].SetActive(true);
            barriers[6].SetActive(true);

            radar[0].SetActive(false);
            radar[1].SetActive(true);
            radar[2].SetActive(false);
            radar[3].SetActive(false);
            radar[4].SetActive(false);
            radar[5].SetActive(false);
            radar[6].SetActive(false);
        }

        // 14 stage
        if (levelselection.counter == 14)
        {
            // Same layout as stage 3: positions[4], with barrier and radar index 2.
            positions[0].SetActive(false);
            positions[1].SetActive(false);
            positions[2].SetActive(false);
            positions[3].SetActive(false);
            positions[4].SetActive(true);
            positions[5].SetActive(false);
            positions[6].SetActive(false);
            positions[7].SetActive(false);
            positions[8].SetActive(false);
            positions[9].SetActive(false);
            positions[10].SetActive(false);
            positions[11].SetActive(false);

            barriers[0].SetActive(true);
            barriers[1].SetActive(true);
            barriers[2].SetActive(false);
            barriers[3].SetActive(true);
            barriers[4].SetActive(true);
            barriers[5].SetActive(true);
            barriers[6].SetActive(true);

            radar[0].SetActive(false);
            radar[1].SetActive(false);
            radar[2].SetActive(true);
            radar[3].SetActive(false);
            radar[4].SetActive(false);
            radar[5].SetActive(false);
            radar[6].SetActive(false);
        }

        // 15 stage
        if (levelselection.counter == 15)
        {
            // Same layout as stage 4: positions[6], with barrier and radar index 3.
            positions[0].SetActive(false);
            positions[1].SetActive(false);
            positions[2].SetActive(false);
            positions[3].SetActive(false);
            positions[4].SetActive(false);
            positions[5].SetActive(false);
            positions[6].SetActive(true);
            positions[7].SetActive(false);
            positions[8].SetActive(false);
            positions[9].SetActive(false);
            positions[10].SetActive(false);
            positions[11].SetActive(false);

            barriers[0].SetActive(true);
            barriers[1].SetActive(true);
            barriers[2].SetActive(true);
            barriers[3].SetActive(false);
            barriers[4].SetActive(true);
            barriers[5].SetActive(true);
            barriers[6].SetActive(true);

            radar[0].SetActive(false);
            radar[1].SetActive(false);
            radar[2].SetActive(false);
            radar[3].SetActive(true);
            radar[4].SetActive(false);
            radar[5].SetActive(false);
            radar[6].SetActive(false);
        }
        // 16 stage
        if (levelselection.counter == 16)
        {
            // Stages 16 to 18 are identical to stages 13 to 15 in Awake and in Start. Changing one
            // of these blocks without its twin makes the paired stages differ.
            positions[0].SetActive(false);
            positions[1].SetActive(false);
            positions[2].SetActive(true);
            positions[3].SetActive(false);
            positions[4].SetActive(false);
            positions[5].SetActive(false);
            positions[6].SetActive(false);
            positions[7].SetActive(false);
            positions[8].SetActive(false);
            positions[9].SetActive(false);
            positions[10].SetActive(false);
            positions[11].SetActive(false);

            barriers[0].SetActive(true);
            barriers[1].SetActive(false);
            barriers[2].SetActive(true);
            barriers[3].SetActive(true);
            barriers[4].SetActive(true);
            barriers[5].SetActive(true);
            barriers[6].SetActive(true);

            radar[0].SetActive(false);
            radar[1].SetActive(true);
            radar[2].SetActive(false);
            radar[3].SetActive(false);
            radar[4].SetActive(false);
            radar[5].SetActive(false);
            radar[6].SetActive(false);

        }

        // 17 stage
        if (levelselection.counter == 17)
        {
            // Same layout as stages 3 and 14: positions[4], with barrier and radar index 2.
            positions[0].SetActive(false);
            positions[1].SetActive(false);
            positions[2].SetActive(false);
            positions[3].SetActive(false);
            positions[4].SetActive(true);
            positions[5].SetActive(false);
            positions[6].SetActive(false);
            positions[7].SetActive(false);
            positions[8].SetActive(false);
            positions[9].SetActive(false);
            positions[10].SetActive(false);
            positions[11].SetActive(false);

            barriers[0].SetActive(true);
            barriers[1].SetActive(true);
            barriers[2].SetActive(false);
            barriers[3].SetActive(true);
            barriers[4].SetActive(true);
            barriers[5].SetActive(true);
            barriers[6].SetActive(true);

            radar[0].SetActive(false);
            radar[1].SetActive(false);
            radar[2].SetActive(true);
            radar[3].SetActive(false);
            radar[4].SetActive(false);
            radar[5].SetActive(false);
            radar[6].SetActive(false);
        }

        // 18 stage
        if (levelselection.counter == 18)
        {
            // Same layout as stages 4 and 15: positions[6], with barrier and radar index 3.
            positions[0].SetActive(false);
            positions[1].SetActive(false);
            positions[2].SetActive(false);
            positions[3].SetActive(false);
            positions[4].SetActive(false);
            positions[5].SetActive(false);
            positions[6].SetActive(true);
            positions[7].SetActive(false);
            positions[8].SetActive(false);
            positions[9].SetActive(false);
            positions[10].SetActive(false);
            positions[11].SetActive(false);

            barriers[0].SetActive(true);
            barriers[1].SetActive(true);
            barriers[2].SetActive(true);
            barriers[3].SetActive(false);
            barriers[4].SetActive(true);
            barriers[5].SetActive(true);
            barriers[6].SetActive(true);

            radar[0].SetActive(false);
            radar[1].SetActive(false);
            radar[2].SetActive(false);
            radar[3].SetActive(true);
            radar[4].SetActive(false);
            radar[5].SetActive(false);
            radar[6].SetActive(false);
        }
        // 19 stage
        if (levelselection.counter == 19)
        {
            // Stages 19 and 20 both use the stage 2 layout, positions[2] with index 1. Start is
            // the only place that tells stages 2, 13, 16, 19 and 20 apart.
            positions[0].SetActive(false);
            positions[1].SetActive(false);
            positions[2].SetActive(true);
            positions[3].SetActive(false);
            positions[4].SetActive(false);
            positions[5].SetActive(false);
            positions[6].SetActive(false);
            positions[7].SetActive(false);
            positions[8].SetActive(false);
            positions[9].SetActive(false);
            positions[10].SetActive(false);
            positions[11].SetActive(false);

            barriers[0].SetActive(true);
            barriers[1].SetActive(false);
            barriers[2].SetActive(true);
            barriers[3].SetActive(true);
            barriers[4].SetActive(true);
            barriers[5].SetActive(true);
            barriers[6].SetActive(true);

            radar[0].SetActive(false);
            radar[1].SetActive(true);
            radar[2].SetActive(false);
            radar[3].SetActive(false);
            radar[4].SetActive(false);
            radar[5].SetActive(false);
            radar[6].SetActive(false);
        }

        // 20 stage
        if (levelselection.counter == 20)
        {
            // Identical to stage 19 in Awake. The difference between the two lies entirely in the
            // second pump Start turns on.
            positions[0].SetActive(false);
            positions[1].SetActive(false);
            positions[2].SetActive(true);
            positions[3].SetActive(false);
            positions[4].SetActive(false);
            positions[5].SetActive(false);
            positions[6].SetActive(false);
            positions[7].SetActive(false);
            positions[8].SetActive(false);
            positions[9].SetActive(false);
            positions[10].SetActive(false);
            positions[11].SetActive(false);

            barriers[0].SetActive(true);
            barriers[1].SetActive(false);
            barriers[2].SetActive(true);
            barriers[3].SetActive(true);
            barriers[4].SetActive(true);
            barriers[5].SetActive(true);
            barriers[6].SetActive(true);

            radar[0].SetActive(false);
            radar[1].SetActive(true);
            radar[2].SetActive(false);
            radar[3].SetActive(false);
            radar[4].SetActive(false);
            radar[5].SetActive(false);
            radar[6].SetActive(false);
        }
    }

    /// <summary>
    /// Start runs once, after Awake and before the first Update, and only while the component is
    /// enabled, whereas Awake runs even for a disabled component. If the component starts disabled,
    /// the positions, barriers and radar are set, but the cngpumps keep their scene state until the
    /// component is enabled.
    /// </summary>
    void Start ()
    {
        //1 stage *******************
        if (levelselection.counter == 1)
        {
            // Each stage turns on exactly two cngpumps and turns off the other five, writing
            // indices 0 to 6. Stage 1 shows 0 and 1, which includes index 0, the radar Awake
            // showed.
            cngpumps[0].SetActive(true);
            cngpumps[1].SetActive(true);
            cngpumps[2].SetActive(false);
            cngpumps[3].SetActive(false);
            cngpumps[4].SetActive(false);
            cngpumps[5].SetActive(false);
            cngpumps[6].SetActive(false);
        }

        //2  stage
        if (levelselection.counter == 2)
        {
            // Stages 1 to 6 show the pair counter-1 and counter, so the radar index from Awake is
            // the lower one. Here that gives 1 and 2.
            cngpumps[0].SetActive(false);
            cngpumps[1].SetActive(true);
            cngpumps[2].SetActive(true);
            cngpumps[3].SetActive(false);
            cngpumps[4].SetActive(false);
            cngpumps[5].SetActive(false);
            cngpumps[6].SetActive(false);
        }

        // 3 stage
        if (levelselection.counter == 3)
        {
            // Stage 3: pair 2 and 3, with radar index 2 as the lower one.
            cngpumps[0].SetActive(false);
            cngpumps[1].SetActive(false);
            cngpumps[2].SetActive(true);
            cngpumps[3].SetActive(true);
            cngpumps[4].SetActive(false);
            cngpumps[5].SetActive(false);
            cngpumps[6].SetActive(false);
        }

        // 4 stage
        if (levelselection.counter == 4)
        {
            // Stage 4: pair 3 and 4, with radar index 3 as the lower one.
            cngpumps[0].SetActive(false);
            cngpumps[1].SetActive(false);
            cngpumps[2].SetActive(false);
            cngpumps[3].SetActive(true);
            cngpumps[4].SetActive(true);
            cngpumps[5].SetActive(false);
            cngpumps[6].SetActive(false);
        }
        // 5 stage
        if (levelselection.counter == 5)
        {
            // Stage 5: pair 4 and 5, with radar index 4 as the lower one.
            cngpumps[0].SetActive(false);
            cngpumps[1].SetActive(false);
            cngpumps[2].SetActive(false);
            cngpumps[3].SetActive(false);
            cngpumps[4].SetActive(true);
            cngpumps[5].SetActive(true);
            cngpumps[6].SetActive(false);
        }

        // 6 stage
        if (levelselection.counter == 6)
        {
            // Stage 6: pair 5 and 6, the highest neighbouring pair, with radar index 5 as the
            // lower one.
            cngpumps[0].SetActive(false);
            cngpumps[1].SetActive(false);
            cngpumps[2].SetActive(false);
            cngpumps[3].SetActive(false);
            cngpumps[4].SetActive(false);
            cngpumps[5].SetActive(true);
            cngpumps[6].SetActive(true);
        }

        // 7 stage
        if (levelselection.counter == 7)
        {
            // Stages 7 to 12 reuse the pairs of stages 1 to 6 (stage 7 matches stage 1), but their
            // radar index is counter-6. That makes it the upper member of the pair: here pumps 0
            // and 1 with radar index 1.
            cngpumps[0].SetActive(true);
            cngpumps[1].SetActive(true);
            cngpumps[2].SetActive(false);
            cngpumps[3].SetActive(false);
            cngpumps[4].SetActive(false);
            cngpumps[5].SetActive(false);
            cngpumps[6].SetActive(false);
        }

        // 8 stage
        if (levelselection.counter == 8)
        {
            // Stage 8: pair 1 and 2, as in stage 2, with radar index 2 as the upper one.
            cngpumps[0].SetActive(false);
            cngpumps[1].SetActive(true);
            cngpumps[2].SetActive(true);
            cngpumps[3].SetActive(false);
            cngpumps[4].SetActive(false);
            cngpumps[5].SetActive(false);
            cngpumps[6].SetActive(false);
        }
        // 9 stage
        if (levelselection.counter == 9)
        {
            // Stage 9: pair 2 and 3, with radar index 3 as the upper one.
            cngpumps[0].SetActive(false);
            cngpumps[1].SetActive(false);
            cngpumps[2].SetActive(true);
            cngpumps[3].SetActive(true);
            cngpumps[4].SetActive(false);
            cngpumps[5].SetActive(false);
            cngpumps[6].SetActive(false);
        }

        // 10 stage
        if (levelselection.counter == 10)
        {
            // Stage 10: pair 3 and 4, with radar index 4 as the upper one.
            cngpumps[0].SetActive(false);
            cngpumps[1].SetActive(false);
            cngpumps[2].SetActive(false);
            cngpumps[3].SetActive(true);
            cngpumps[4].SetActive(true);
            cngpumps[5].SetActive(false);
            cngpumps[6].SetActive(false);
        }

        // 11 stage
        if (levelselection.counter == 11)
        {
            // Stage 11: pair 4 and 5, with radar index 5 as the upper one.
            cngpumps[0].SetActive(false);
            cngpumps[1].SetActive(false);
            cngpumps[2].SetActive(false);
            cngpumps[3].SetActive(false);
            cngpumps[4].SetActive(true);
            cngpumps[5].SetActive(true);
            cngpumps[6].SetActive(false);
        }


        // 12 stage
        if (levelselection.counter == 12)
        {
            // Stage 12: pair 5 and 6, with radar index 6 as the upper one.
            cngpumps[0].SetActive(false);
            cngpumps[1].SetActive(false);
            cngpumps[2].SetActive(false);
            cngpumps[3].SetActive(false);
            cngpumps[4].SetActive(false);
            cngpumps[5].SetActive(true);
            cngpumps[6].SetActive(true);

        }



        // 13 stage
        if (levelselection.counter == 13)
        {
            // From stage 13 the two pumps are no longer neighbours. One is the radar index from
            // Awake, here 1, and the other is further away, here 3.
            cngpumps[0].SetActive(false);
            cngpumps[1].SetActive(true);
            cngpumps[2].SetActive(false);
            cngpumps[3].SetActive(true);
            cngpumps[4].SetActive(false);
            cngpumps[5].SetActive(false);
            cngpumps[6].SetActive(false);


        }

        // 14 stage
        if (levelselection.counter == 14)
        {
            // Stage 14: radar index 2 plus pump 5.
            cngpumps[0].SetActive(false);
            cngpumps[1].SetActive(false);
            cngpumps[2].SetActive(true);
            cngpumps[3].SetActive(false);
            cngpumps[4].SetActive(false);
            cngpumps[5].SetActive(true);
            cngpumps[6].SetActive(false);

        }

        // 15 stage
        if (levelselection.counter == 15)
        {
            // Stage 15: radar index 3 plus pump 6.
            cngpumps[0].SetActive(false);
            cngpumps[1].SetActive(false);
            cngpumps[2].SetActive(false);
            cngpumps[3].SetActive(true);
            cngpumps[4].SetActive(false);
            cngpumps[5].SetActive(false);
            cngpumps[6].SetActive(true);
        }
        // 16 stage
        if (levelselection.counter == 16)
        {
            // Same pair as stage 13, pumps 1 and 3, matching its identical Awake layout.
            cngpumps[0].SetActive(false);
            cngpumps[1].SetActive(true);
            cngpumps[2].SetActive(false);
            cngpumps[3].SetActive(true);
            cngpumps[4].SetActive(false);
            cngpumps[5].SetActive(false);
            cngpumps[6].SetActive(false);
        }

        // 17 stage
        if (levelselection.counter == 17)
        {
            // Same pair as stage 14, pumps 2 and 5.
            cngpumps[0].SetActive(false);
            cngpumps[1].SetActive(false);
            cngpumps[2].SetActive(true);
            cngpumps[3].SetActive(false);
            cngpumps[4].SetActive(false);
            cngpumps[5].SetActive(true);
            cngpumps[6].SetActive(false);
        }

        // 18 stage
        if (levelselection.counter == 18)
        {
            // Same pair as stage 15, pumps 3 and 6.
            cngpumps[0].SetActive(false);
            cngpumps[1].SetActive(false);
            cngpumps[2].SetActive(false);
            cngpumps[3].SetActive(true);
            cngpumps[4].SetActive(false);
            cngpumps[5].SetActive(false);
            cngpumps[6].SetActive(true);
        }
        // 19 stage
        if (levelselection.counter == 19)
        {
            // Radar index 1 again, paired here with pump 5. Stage 2 pairs index 1 with pump 2 and
            // stage 13 pairs it with pump 3.
            cngpumps[0].SetActive(false);
            cngpumps[1].SetActive(true);
            cngpumps[2].SetActive(false);
            cngpumps[3].SetActive(false);
            cngpumps[4].SetActive(false);
            cngpumps[5].SetActive(true);
            cngpumps[6].SetActive(false);

        }

        // 20 stage
        if (levelselection.counter == 20)
        {
            // Radar index 1 paired with pump 6. This is the only difference between stage 20 and
            // stage 19, whose Awake layouts are identical.
            cngpumps[0].SetActive(false);
            cngpumps[1].SetActive(true);
            cngpumps[2].SetActive(false);
            cngpumps[3].SetActive(false);
            cngpumps[4].SetActive(false);
            cngpumps[5].SetActive(false);
            cngpumps[6].SetActive(true);

        }

    }

    // Update is called once per frame
    void Update ()
    {
		
	}
}

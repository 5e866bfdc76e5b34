/*
 * Checks pumps and pumps1 over all twenty stages, each Stages row giving one position index, one
 * barrier-and-radar index and two pump indexes. Run builds the four arrays in chosen states, sets
 * only the matching counter, then sends Awake and Start. A counter of 0 or 21 must leave every
 * object as it was.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class StageTests : Scene
{
	// From the stage comments: start position on; barrier off and radar on; the two pumps on.
	static readonly int[][] Stages =
	{
		null,
		new[] { 0, 0, 0, 1 }, new[] { 2, 1, 1, 2 }, new[] { 4, 2, 2, 3 }, new[] { 6, 3, 3, 4 },
		new[] { 8, 4, 4, 5 }, new[] { 10, 5, 5, 6 }, new[] { 1, 1, 0, 1 }, new[] { 3, 2, 1, 2 },
		new[] { 5, 3, 2, 3 }, new[] { 7, 4, 3, 4 }, new[] { 9, 5, 4, 5 }, new[] { 11, 6, 5, 6 },
		new[] { 2, 1, 1, 3 }, new[] { 4, 2, 2, 5 }, new[] { 6, 3, 3, 6 }, new[] { 2, 1, 1, 3 },
		new[] { 4, 2, 2, 5 }, new[] { 6, 3, 3, 6 }, new[] { 2, 1, 1, 5 }, new[] { 2, 1, 1, 6 },
	};

	public static TheoryData<string, int> EveryStage()
	{
		TheoryData<string, int> data = new TheoryData<string, int>();
		for (int stage = 1; stage <= 20; stage++)
		{
			data.Add("pumps", stage);
			data.Add("pumps1", stage);
		}
		return data;
	}

	GameObject[] positions, barriers, radar, cngpumps;

	// Builds the script's arrays in the given states, sets only the counter that the script reads,
	// then sends Awake and Start.
	void Run(string script, int counter, bool[] positionsOn, bool[] barriersOn, bool[] radarOn, bool[] pumpsOn)
	{
		positions = Objects("position", positionsOn);
		barriers = Objects("barrier", barriersOn);
		radar = Objects("radar", radarOn);
		cngpumps = Objects("pump", pumpsOn);
		// Zeroing the other counter keeps a value left by an earlier test from driving the script;
		// 0 is outside the stages.
		levelselection.counter = script == "pumps" ? counter : 0;
		levelselection1.counter = script == "pumps1" ? counter : 0;
		GameObject holder = new GameObject(script);
		// dynamic lets one set of field assignments serve either script.
		dynamic setup = script == "pumps" ? holder.AddComponent<pumps>() : holder.AddComponent<pumps1>();
		setup.positions = positions;
		setup.barriers = barriers;
		setup.radar = radar;
		setup.cngpumps = cngpumps;
		AwakeAndStart(setup);
	}

	static bool[] OnlyAt(int count, params int[] on)
	{
		// Only the listed indexes are true, and a repeated index is harmless.
		return Enumerable.Range(0, count).Select(i => on.Contains(i)).ToArray();
	}

	static bool[] Not(bool[] states)
	{
		return states.Select(on => !on).ToArray();
	}

	[Theory]
	[MemberData(nameof(EveryStage))]
	public void StageSwitchesItsPositionBarrierRadarAndPumps(string script, int stage)
	{
		// Row 0 is null, so Stages[stage] indexes directly; stage 2 is {2, 1, 1, 2}, meaning
		// position 2 on, barrier 1 off and the rest on, radar 1 on, and pumps 1 and 2 on.
		int[] s = Stages[stage];
		bool[] position = OnlyAt(12, s[0]), barrier = Not(OnlyAt(7, s[1])), radarOn = OnlyAt(7, s[1]),
			pumpsOn = OnlyAt(7, s[2], s[3]);

		// Every object starts the other way, so each one the script leaves alone shows.
		Run(script, stage, Not(position), Not(barrier), Not(radarOn), Not(pumpsOn));

		Assert.Equal(position, Active(positions));
		Assert.Equal(barrier, Active(barriers));
		Assert.Equal(radarOn, Active(radar));
		Assert.Equal(pumpsOn, Active(cngpumps));
	}

	[Theory]
	[InlineData("pumps", 0)]
	[InlineData("pumps", 21)]
	[InlineData("pumps1", 0)]
	[InlineData("pumps1", 21)]
	public void CounterOutsideTheStagesLeavesEveryObjectAsItWas(string script, int counter)
	{
		// Mixed patterns make any change show; radar starts opposite to the barriers, and the
		// pumps start like the barriers.
		bool[] mixed12 = OnlyAt(12, 1, 4, 11), mixed7 = OnlyAt(7, 0, 3, 6);

		Run(script, counter, mixed12, mixed7, Not(mixed7), mixed7);

		Assert.Equal(mixed12, Active(positions));
		Assert.Equal(mixed7, Active(barriers));
		Assert.Equal(Not(mixed7), Active(radar));
		Assert.Equal(mixed7, Active(cngpumps));
	}
}

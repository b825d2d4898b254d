// Stand-in for uScript's stock variable action nodes (uScript is not here):
// uScriptAct_SetBool, uScriptAct_SetInt, uScriptAct_AddInt, uScriptAct_SetRandomBool,
// uScriptAct_SetRandomFloat, uScriptAct_SetRandomInt. Each writes its result to the out
// parameter the graph passes and then reports Out.

public class uScriptAct_SetBool : uScriptLogic
{
	private bool m_Out;

	public bool Out
	{
		get { return m_Out; }
	}

	public void True(out bool Target)
	{
		Target = true;
		m_Out = true;
	}

	public void False(out bool Target)
	{
		Target = false;
		m_Out = true;
	}
}

public class uScriptAct_SetInt : uScriptLogic
{
	public void In(int Value, out int Target)
	{
		Target = Value;
	}
}

public class uScriptAct_AddInt : uScriptLogic
{
	private bool m_Out;

	public bool Out
	{
		get { return m_Out; }
	}

	// Adds up every value plugged into A and B.
	public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
	{
		int sum = 0;
		if (A != null)
			foreach (int a in A) sum += a;
		if (B != null)
			foreach (int b in B) sum += b;
		IntResult = sum;
		FloatResult = sum;
		m_Out = true;
	}
}

public class uScriptAct_SetRandomBool : uScriptLogic
{
	private bool m_Out;

	public bool Out
	{
		get { return m_Out; }
	}

	public void In(out bool Target)
	{
		Target = UnityEngine.Random.Range(0, 2) == 1;
		m_Out = true;
	}
}

public class uScriptAct_SetRandomFloat : uScriptLogic
{
	private bool m_Out;

	public bool Out
	{
		get { return m_Out; }
	}

	// A random value between Min and Max.
	public void In(float Min, float Max, out float TargetFloat)
	{
		TargetFloat = UnityEngine.Random.Range(Min, Max);
		m_Out = true;
	}
}

public class uScriptAct_SetRandomInt : uScriptLogic
{
	private bool m_Out;

	public bool Out
	{
		get { return m_Out; }
	}

	// A random whole number from Min to Max, both included.
	public void In(int Min, int Max, out int TargetInt)
	{
		TargetInt = UnityEngine.Random.Range(Min, Max + 1);
		m_Out = true;
	}
}

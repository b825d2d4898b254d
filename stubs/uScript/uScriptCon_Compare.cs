// Stand-in for uScript's stock condition nodes uScriptCon_CompareBool and uScriptCon_CompareInt
// (uScript is not here). In compares and sets the outputs the graph branches on.
public class uScriptCon_CompareBool : uScriptLogic
{
	private bool m_True;
	private bool m_False;

	public bool True
	{
		get { return m_True; }
	}

	public bool False
	{
		get { return m_False; }
	}

	public void In(bool Bool)
	{
		m_True = Bool;
		m_False = !Bool;
	}
}

public class uScriptCon_CompareInt : uScriptLogic
{
	private bool m_EqualTo;
	private bool m_GreaterThanOrEqualTo;

	public bool EqualTo
	{
		get { return m_EqualTo; }
	}

	public bool GreaterThanOrEqualTo
	{
		get { return m_GreaterThanOrEqualTo; }
	}

	public void In(int A, int B)
	{
		m_EqualTo = A == B;
		m_GreaterThanOrEqualTo = A >= B;
	}
}

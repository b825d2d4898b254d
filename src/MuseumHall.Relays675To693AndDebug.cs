/*
 * Holds one part of the MuseumHall graph: five boolean checkpoints, an achievement unlock, and the
 * debugger hooks every node calls. Each relay first counts itself against a shared recursion
 * limit, then asks CheckDebugBreak whether to pause, and only then runs its node. Each Compare
 * Bool relay copies one boolean local into its node and, when the node reports true, calls the
 * next relay, so Relay_In_677 leads to Relay_In_676, which leads to Relay_In_674. When a
 * breakpoint fires, UpdateEditorValues pushes the current values to the editor and the interrupted
 * relay is stored so it can be run again.
 */
#pragma warning disable 108
using System;
using UnityEngine;
using Random = System.Random;
public partial class MuseumHall : uScriptLogic {
    #region Delegates
    /// <summary>
    /// Signature of the stored resume point: CheckDebugBreak wraps the relay that hit a breakpoint
    /// in this delegate and keeps it in m_ContinueExecution.
    /// </summary>
    private delegate void ContinueExecution();
    #endregion
    /// <summary>
    /// String values held by the graph; within this file they are only read, by UpdateEditorValues,
    /// which sends each one to the editor under two keys.
    /// </summary>
    private string local_130_System_String;
    private string local_187_System_String;
    private string local_207_System_String;
    private string local_219_System_String;
    private string local_230_System_String;
    private string local_231_System_String;
    private string local_239_System_String;
    private string local_248_System_String;
    private string local_252_System_String;
    private string local_258_System_String;
    private string local_261_System_String;
    private string local_301_System_String;
    private string local_306_System_String;
    private string local_318_System_String;
    private string local_325_System_String;
    private string local_338_System_String;
    private string local_357_System_String;
    private string local_367_System_String;
    private string local_375_System_String;
    private string local_380_System_String;
    private string local_401_System_String;
    private string local_407_System_String;
    private string local_414_System_String;
    private string local_428_System_String;
    private string local_568_System_String;
    private string local_596_System_String;
    /// <summary>
    /// One Compare Bool node per relay, created with the object and kept for its lifetime, so its
    /// True output reflects the last In call made on that instance.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_675 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_676 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_678 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_679 = new uScriptCon_CompareBool();
    /// <summary>
    /// Achievement node that Relay_In_693 drives; like the Compare Bool nodes it is a single
    /// long-lived instance.
    /// </summary>
    private DC_UnlockAchievement logic_DC_UnlockAchievement_DC_UnlockAchievement_693 = new DC_UnlockAchievement();
    /// <summary>
    /// Achievement passed to the unlock node together with the mode and points fields; Relay_In_693
    /// reads it and does not change it.
    /// </summary>
    private AchievementsId.Achievements logic_DC_UnlockAchievement_achievement_693;
    //functions
    void Relay_In_675()
    {
      // Post-increment compares the old count: with the count at MaxRelayCallCount minus one this
      // call still runs and leaves the count at the limit, and the next relay call takes the error
      // branch instead of running its node.
      if (relayCallCount++ < MaxRelayCallCount)
      {
        // Runs after the counter has already been bumped, so a relay that pauses here and is later
        // resumed spends two counts.
        if (CheckDebugBreak("6f907703-cf33-4232-8fb2-8ad084231acd", "Compare Bool", 
    new ContinueExecution(Relay_In_675)))
        {
            // Paused or another breakpoint is active: the node is skipped for now and runs only if
            // the stored continuation calls this relay again.
            return;
        }
        // The node reads its input from this field, so the current value of the boolean local must
        // be copied in before In is called.
        logic_uScriptCon_CompareBool_Bool_675 = local_Ciano_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_675.In(logic_uScriptCon_CompareBool_Bool_675);
      // True is read after In, so it describes the value just passed; when it is false nothing
      // further runs on this path.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_675.True;
        if (test_0 == (bool)true)
        {
          // Calls the next relay before this one returns, so a long run of true checks nests
          // deeper in the call stack and adds to the relay count.
          Relay_In_672();
        }
        }
        else
        {
          // Reached once the shared count hits its limit; the node and everything after it are
          // skipped and only this error is logged.
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same pattern as Relay_In_675, fed by local_Giallo_System_Boolean, and the target that
    /// Relay_In_677 calls when its check passes.
    /// </summary>
    void Relay_In_676()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("bbfe403f-9929-4748-ba1c-04460281a5f9", "Compare Bool", 
    new ContinueExecution(Relay_In_676)))
        {
            return;
        }
        // Copies the boolean local that this check tests.
        logic_uScriptCon_CompareBool_Bool_676 = local_Giallo_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_676.In(logic_uScriptCon_CompareBool_Bool_676);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_676.True;
        if (test_0 == (bool)true)
        {
          // A true value moves on to Relay_In_674; with Relay_In_677 before it, this forms a chain
          // in which both booleans must be true to get here.
          Relay_In_674();
        }
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Head of the chain in this file: it tests local_Blu_Limone_System_Boolean and on success
    /// hands over to Relay_In_676.
    /// </summary>
    void Relay_In_677()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("216c73f3-22eb-47b0-b677-1552e0a3812b", "Compare Bool", 
    new ContinueExecution(Relay_In_677)))
        {
            return;
        }
        logic_uScriptCon_CompareBool_Bool_677 = local_Blu_Limone_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677.In(logic_uScriptCon_CompareBool_Bool_677);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677.True;
        if (test_0 == (bool)true)
        {
          // Runs the next check inside this call, so Relay_In_676 makes its own guard and
          // breakpoint checks against the same counter.
          Relay_In_676();
        }
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Tests local_Nero_System_Boolean; if it is true, control moves to Relay_In_673.
    /// </summary>
    void Relay_In_678()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("9c1a0a19-7bbf-48e1-bb80-660a15c94850", "Compare Bool", 
    new ContinueExecution(Relay_In_678)))
        {
            return;
        }
        // The value is read at the moment the relay runs, so a change to the local after this
        // point does not affect this call.
        logic_uScriptCon_CompareBool_Bool_678 = local_Nero_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_678.In(logic_uScriptCon_CompareBool_Bool_678);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_678.True;
        if (test_0 == (bool)true)
        {
          Relay_In_673();
        }
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Tests local_Magenta_System_Boolean; if it is true, control moves to Relay_In_671.
    /// </summary>
    void Relay_In_679()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
        if (CheckDebugBreak("8d7e8b53-a3df-4f53-8f49-fde1cf73685c", "Compare Bool", 
    new ContinueExecution(Relay_In_679)))
        {
            return;
        }
        logic_uScriptCon_CompareBool_Bool_679 = local_Magenta_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_679.In(logic_uScriptCon_CompareBool_Bool_679);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_679.True;
        if (test_0 == (bool)true)
        {
          // If the value is false, this relay ends here with no other output.
          Relay_In_671();
        }
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Unlocks an achievement, guarded by the same recursion counter and breakpoint check as the
    /// other relays.
    /// </summary>
    void Relay_In_693()
    {
      if (relayCallCount++ < MaxRelayCallCount)
      {
        // Logged before the breakpoint check, so the message appears again each time the relay is
        // re-entered after a pause.
        uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Barman Achievement", uScriptDebug.Type.Message);
        if (CheckDebugBreak("6a9360e7-6b5e-4dce-9ec5-5fb09786b093", "DC Unlock Achievement", 
    new ContinueExecution(Relay_In_693)))
        {
            return;
        }
        // Passes the stored achievement, mode and points to the node in one call; this relay calls
        // no other relay afterwards.
        logic_DC_UnlockAchievement_DC_UnlockAchievement_693.In(logic_DC_UnlockAchievement_achievement_693, logic_DC_UnlockAchievement_mode_693, logic_DC_UnlockAchievement_points_693);
        }
        else
        {
          // Same limit handling as the Compare Bool relays: once the count is exhausted the
          // achievement node is not called.
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Unlock Achievement" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Sends a snapshot of the graph's locals to the latest master component so the editor can show
    /// them while execution is paused; CheckDebugBreak calls it just before pausing.
    /// </summary>
    void UpdateEditorValues()
    {
// Each value is published twice, once under the script name plus node number and once under the
// node's GUID, so either key finds the same value.
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:130", (object)(local_130_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dc941f62-7052-4200-842c-2a6f121a8395", (object)(local_130_System_String));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:187", (object)(local_187_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7fedf609-0354-4ecd-9a79-3b2639cf6c51", (object)(local_187_System_String));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:207", (object)(local_207_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ebd9d5a2-9ee6-4c5b-b29d-02c83c0230af", (object)(local_207_System_String));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:219", (object)(local_219_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("81f990d0-9627-404b-ac45-af39bea8aa64", (object)(local_219_System_String));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:230", (object)(local_230_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c4503946-1092-4aa7-ad09-9a2eb1e1833a", (object)(local_230_System_String));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:231", (object)(local_231_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("131eb27f-ab2e-49a6-8e52-89b07102148a", (object)(local_231_System_String));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:239", (object)(local_239_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ee660719-a59a-4b2f-bf3e-37057538c184", (object)(local_239_System_String));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:248", (object)(local_248_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("15bc2013-5ddc-421a-865e-ad9b1b000be3", (object)(local_248_System_String));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:252", (object)(local_252_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("40bcdac1-72dc-46e0-91da-76e1243bd48c", (object)(local_252_System_String));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:258", (object)(local_258_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dee45849-107c-4b5e-9d49-5e0189271159", (object)(local_258_System_String));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:261", (object)(local_261_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("636955c6-4713-4abe-b6ba-b198d6ed382e", (object)(local_261_System_String));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:301", (object)(local_301_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("42b15127-d2be-4493-b2d9-ecdeb0d418a7", (object)(local_301_System_String));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:306", (object)(local_306_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c41af23f-c298-4f38-84db-2496e071fef5", (object)(local_306_System_String));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:318", (object)(local_318_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0aed3d68-362c-4425-a480-00a82bceddf0", (object)(local_318_System_String));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:325", (object)(local_325_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("788a68f4-687d-446b-9b8d-ac719bded500", (object)(local_325_System_String));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:338", (object)(local_338_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("986dc2da-7d46-41ad-9e4f-c77da7aed55f", (object)(local_338_System_String));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:357", (object)(local_357_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("35585c3f-6626-4e40-bf0b-1e5178b91200", (object)(local_357_System_String));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:367", (object)(local_367_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("421c377c-a12c-4b8b-8d02-d568d4e2bd97", (object)(local_367_System_String));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:375", (object)(local_375_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ea456a4e-1ae3-43f4-bcff-91703ad5b131", (object)(local_375_System_String));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:380", (object)(local_380_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b4688a65-1296-418f-849e-603663ef15a7", (object)(local_380_System_String));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:401", (object)(local_401_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dad130d3-ff40-401a-8cef-cdc9045b6e1e", (object)(local_401_System_String));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:407", (object)(local_407_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bd36a9ad-2dd5-4687-9d4c-2bfae4f654de", (object)(local_407_System_String));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:414", (object)(local_414_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8d261b0e-34b4-461a-ac25-52d114610138", (object)(local_414_System_String));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:428", (object)(local_428_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("adfb4d76-965b-4e82-82cd-d8895c5a2027", (object)(local_428_System_String));

// Not every entry is a string: this float and the integer after it are boxed to object like the
// rest.
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:561", (object)(local_561_System_Single));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ef022ea1-9739-4107-b7d9-58611b1e2eef", (object)(local_561_System_Single));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:562", (object)(local_562_System_Int32));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6257e804-86e3-4caa-9a63-a060631688e0", (object)(local_562_System_Int32));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:568", (object)(local_568_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fcd1e4f9-f83e-44d3-b2c7-9ed8451ba467", (object)(local_568_System_String));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:596", (object)(local_596_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d26d4c4c-afd7-45c2-ac51-3dfa93ee9d0b", (object)(local_596_System_String));

// Reference values such as this AudioSource are passed as the object itself, so the editor sees
// the live component.
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:vociare", (object)(local_vociare_UnityEngine_AudioSource));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4d5d31de-8c9a-43de-9b5a-e4318c4e66f7", (object)(local_vociare_UnityEngine_AudioSource));

// Named boolean locals follow; several of them are the inputs the Compare Bool relays above copy
// into their nodes.
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:Verde", (object)(local_Verde_System_Boolean));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9b87064c-ca92-4988-bfb4-88b5f23be1cc", (object)(local_Verde_System_Boolean));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:Blu Limone", (object)(local_Blu_Limone_System_Boolean));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6813af6c-1190-4ae1-8d11-75a9560b65a3", (object)(local_Blu_Limone_System_Boolean));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:Rosso Limone", (object)(local_Rosso_Limone_System_Boolean));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("82c42bc4-c83a-4ef6-a7f0-6a2f8456af4d", (object)(local_Rosso_Limone_System_Boolean));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:Giallo Limone", (object)(local_Giallo_Limone_System_Boolean));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("58354982-6efc-44ab-a6a1-f28ac22ba1a1", (object)(local_Giallo_Limone_System_Boolean));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:Ciano Limone", (object)(local_Ciano_Limone_System_Boolean));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("24603c08-bb30-41dc-88a9-7f74a00040fd", (object)(local_Ciano_Limone_System_Boolean));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:Giallo", (object)(local_Giallo_System_Boolean));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a7f53753-e010-4492-b987-6c3fd12b3b65", (object)(local_Giallo_System_Boolean));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:Magenta", (object)(local_Magenta_System_Boolean));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cb13b12b-836c-4175-8f07-a8fa6c8c106f", (object)(local_Magenta_System_Boolean));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:Rosso", (object)(local_Rosso_System_Boolean));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b48fbeb0-b3ae-48d0-aedf-5eb731d87dce", (object)(local_Rosso_System_Boolean));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:Blu", (object)(local_Blu_System_Boolean));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6ad1a8d3-0d4e-4f33-b3c3-b16d12466383", (object)(local_Blu_System_Boolean));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:Ciano", (object)(local_Ciano_System_Boolean));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("30c8a85d-c86e-4aac-9b40-fb51926c2855", (object)(local_Ciano_System_Boolean));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:Nero Limone", (object)(local_Nero_Limone_System_Boolean));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2fdb05f7-9b80-479b-a689-d8a75e9ff4d5", (object)(local_Nero_Limone_System_Boolean));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:Magenta Limone", (object)(local_Magenta_Limone_System_Boolean));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0f7356f5-02ba-496e-8408-10a0cd59bc00", (object)(local_Magenta_Limone_System_Boolean));

uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHall.uscript:Nero", (object)(local_Nero_System_Boolean));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8e98c29f-ea5c-439f-a187-a744d7aec7dc", (object)(local_Nero_System_Boolean));

    }
/// <summary>
/// Returns true when the calling relay must stop now, and false when it may run its node. The first
/// time a node with a breakpoint is reached it pauses and records the node; the next time that node
/// arrives it clears the record and lets the node run.
/// </summary>
bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While any breakpoint is active, every relay that asks stops here, so nothing else in the
        // graph runs until the pause is released.
        if (m_Breakpoint == true)
        {
            return true;
        }
        else if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
        {
            // Matching GUID means this is the resumed run of the node that broke, so clearing the
            // marker lets it pass this time instead of breaking again.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                // After clearing, control falls through to return false and the node runs.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // Recording the GUID is what lets the resumed run of this node be recognised in
                // the branch above.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                // Values are pushed before the pause so the editor shows the state as it was when
                // the break was hit.
                UpdateEditorValues();
                UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
                // Debug.Break asks the Unity editor to pause; the relay returns right away rather
                // than blocking, and the pause takes effect at the end of the frame.
                UnityEngine.Debug.Break();
                // Stores the relay so that calling the continuation later re-enters it from the
                // top, including its counter and this check.
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }

        // Reached when no pause is active and the node has no breakpoint, or when a resumed node
        // has just cleared its marker.
        return false;
    }
}

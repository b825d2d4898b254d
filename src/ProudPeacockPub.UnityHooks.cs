/*
 * Fills in the scene object references that this uScriptLogic graph's dialog, visibility, frame
 * and animation nodes act on, by looking each one up by name with GameObject.Find. SyncUnityHooks
 * first calls SyncEventListeners, then checks each reference field or array slot in turn and
 * assigns only those that are still null, so a reference that is already set is never replaced.
 * Lookups that find nothing leave the field null, and a later call tries again. The alias makes an
 * unqualified Object mean System.Object, because importing both System and UnityEngine would make
 * that name ambiguous.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

using Object = System.Object;


public partial class ProudPeacockPub : uScriptLogic
{
    /// <summary>
    /// Fills in missing object references without replacing existing ones, so calling it again only
    /// repeats Find for fields that are still null. Each Find scans the scene, so the cost of a
    /// call grows with the number of null fields, not with the number of fields.
    /// </summary>
    void SyncUnityHooks()
    {
        // Runs before any lookup and does not depend on the references below, so it still runs
        // when every Find returns null.
        SyncEventListeners();
        
        // GameObject.Find returns null when no active object has the given name, so this field
        // stays null and the next call checks it again.
        if (null == logic_DC_ShowMultiDialogAuto__actor_1)
        {
            // All ShowMultiDialogAuto and ShowDialogById actor fields look up the same name,
            // "False". If such an object exists, every one of them ends up pointing at that single
            // object.
            logic_DC_ShowMultiDialogAuto__actor_1 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_3)
        {
            logic_DC_ShowMultiDialogAuto__actor_3 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_6)
        {
            logic_DC_ShowMultiDialogAuto__actor_6 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_7)
        {
            logic_DC_ShowMultiDialogAuto__actor_7 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_9)
        {
            logic_DC_ShowMultiDialogAuto__actor_9 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_12)
        {
            logic_DC_ShowMultiDialogAuto__actor_12 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_14)
        {
            logic_DC_ShowMultiDialogAuto__actor_14 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_17)
        {
            logic_DC_ShowMultiDialogAuto__actor_17 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_19)
        {
            logic_DC_ShowMultiDialogAuto__actor_19 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_21)
        {
            logic_DC_ShowMultiDialogAuto__actor_21 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_22)
        {
            logic_DC_ShowMultiDialogAuto__actor_22 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_25)
        {
            logic_DC_ShowMultiDialogAuto__actor_25 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_30)
        {
            logic_DC_ShowMultiDialogAuto__actor_30 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_32)
        {
            logic_DC_ShowMultiDialogAuto__actor_32 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_35)
        {
            logic_DC_ShowMultiDialogAuto__actor_35 = GameObject.Find("False");
        }
        // The ShowDialogById actor fields start here and use the same null check and the same
        // lookup name as the multi-dialog fields above.
        if (null == logic_DC_ShowDialogById__actor_47)
        {
            logic_DC_ShowDialogById__actor_47 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_54)
        {
            logic_DC_ShowDialogById__actor_54 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_55)
        {
            logic_DC_ShowDialogById__actor_55 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_56)
        {
            logic_DC_ShowDialogById__actor_56 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_58)
        {
            logic_DC_ShowDialogById__actor_58 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_60)
        {
            logic_DC_ShowDialogById__actor_60 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_61)
        {
            logic_DC_ShowDialogById__actor_61 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_62)
        {
            logic_DC_ShowDialogById__actor_62 = GameObject.Find("False");
        }
        // Only slot 0 of this array is filled. The array itself must already exist with at least
        // one element, otherwise indexing it throws before any lookup happens.
        if (null == logic_DC_ActorVisibility_actors_63[0])
        {
            logic_DC_ActorVisibility_actors_63[0] = GameObject.Find("actor_bicchiere");
        }
        if (null == logic_DC_ShowDialogById__actor_66)
        {
            logic_DC_ShowDialogById__actor_66 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_69)
        {
            logic_DC_ShowDialogById__actor_69 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_70)
        {
            logic_DC_ShowDialogById__actor_70 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_71)
        {
            logic_DC_ShowDialogById__actor_71 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_72)
        {
            logic_DC_ShowDialogById__actor_72 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_73)
        {
            logic_DC_ShowDialogById__actor_73 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_74)
        {
            logic_DC_ShowDialogById__actor_74 = GameObject.Find("False");
        }
        // This array takes two different objects: slot 0 gets actor_colla and slot 1 gets
        // Trigger_colla. The array needs a length of at least 2. Each slot is checked on its own,
        // so if only one name is found, the other slot stays null.
        if (null == logic_DC_ActorVisibility_actors_75[0])
        {
            logic_DC_ActorVisibility_actors_75[0] = GameObject.Find("actor_colla");
        }
        if (null == logic_DC_ActorVisibility_actors_75[1])
        {
            logic_DC_ActorVisibility_actors_75[1] = GameObject.Find("Trigger_colla");
        }
        if (null == logic_DC_ShowDialogById__actor_77)
        {
            logic_DC_ShowDialogById__actor_77 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_78)
        {
            logic_DC_ShowDialogById__actor_78 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_79)
        {
            logic_DC_ShowDialogById__actor_79 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_80)
        {
            logic_DC_ShowDialogById__actor_80 = GameObject.Find("False");
        }
        // Same two-name pair as actors_75. Both arrays receive the same two objects, looked up
        // separately.
        if (null == logic_DC_ActorVisibility_actors_81[0])
        {
            logic_DC_ActorVisibility_actors_81[0] = GameObject.Find("actor_colla");
        }
        if (null == logic_DC_ActorVisibility_actors_81[1])
        {
            logic_DC_ActorVisibility_actors_81[1] = GameObject.Find("Trigger_colla");
        }
        // Like actors_63, only slot 0 is set, to actor_bicchiere.
        if (null == logic_DC_ActorVisibility_actors_86[0])
        {
            logic_DC_ActorVisibility_actors_86[0] = GameObject.Find("actor_bicchiere");
        }
        // The frame-change node is pointed at actor_bicchiere, the same object the bicchiere
        // visibility arrays hold, so both act on one scene object.
        if (null == logic_DC_ChangeActorFrame_actor_92)
        {
            logic_DC_ChangeActorFrame_actor_92 = GameObject.Find("actor_bicchiere");
        }
        // Every PlayActorAnimation field is bound to Actor_Barista through its own Find call.
        // There are twelve such fields (94 to 102, 104, 109 and 110), so a first call with all of
        // them null searches for that name twelve times.
        if (null == logic_DC_PlayActorAnimation_actor_94)
        {
            logic_DC_PlayActorAnimation_actor_94 = GameObject.Find("Actor_Barista");
        }
        if (null == logic_DC_PlayActorAnimation_actor_95)
        {
            logic_DC_PlayActorAnimation_actor_95 = GameObject.Find("Actor_Barista");
        }
        if (null == logic_DC_PlayActorAnimation_actor_96)
        {
            logic_DC_PlayActorAnimation_actor_96 = GameObject.Find("Actor_Barista");
        }
        if (null == logic_DC_PlayActorAnimation_actor_97)
        {
            logic_DC_PlayActorAnimation_actor_97 = GameObject.Find("Actor_Barista");
        }
        if (null == logic_DC_PlayActorAnimation_actor_98)
        {
            logic_DC_PlayActorAnimation_actor_98 = GameObject.Find("Actor_Barista");
        }
        if (null == logic_DC_PlayActorAnimation_actor_99)
        {
            logic_DC_PlayActorAnimation_actor_99 = GameObject.Find("Actor_Barista");
        }
        if (null == logic_DC_PlayActorAnimation_actor_100)
        {
            logic_DC_PlayActorAnimation_actor_100 = GameObject.Find("Actor_Barista");
        }
        if (null == logic_DC_PlayActorAnimation_actor_101)
        {
            logic_DC_PlayActorAnimation_actor_101 = GameObject.Find("Actor_Barista");
        }
        if (null == logic_DC_PlayActorAnimation_actor_102)
        {
            logic_DC_PlayActorAnimation_actor_102 = GameObject.Find("Actor_Barista");
        }
        // This visibility slot sits between the animation fields but follows the same rule: it is
        // filled only if it is still null, and it gets actor_bicchiere.
        if (null == logic_DC_ActorVisibility_actors_103[0])
        {
            logic_DC_ActorVisibility_actors_103[0] = GameObject.Find("actor_bicchiere");
        }
        if (null == logic_DC_PlayActorAnimation_actor_104)
        {
            logic_DC_PlayActorAnimation_actor_104 = GameObject.Find("Actor_Barista");
        }
        // The third array with the actor_colla / Trigger_colla pair. It needs two slots, like
        // actors_75 and actors_81.
        if (null == logic_DC_ActorVisibility_actors_107[0])
        {
            logic_DC_ActorVisibility_actors_107[0] = GameObject.Find("actor_colla");
        }
        if (null == logic_DC_ActorVisibility_actors_107[1])
        {
            logic_DC_ActorVisibility_actors_107[1] = GameObject.Find("Trigger_colla");
        }
        // The last two animation fields, again bound to Actor_Barista.
        if (null == logic_DC_PlayActorAnimation_actor_109)
        {
            logic_DC_PlayActorAnimation_actor_109 = GameObject.Find("Actor_Barista");
        }
        if (null == logic_DC_PlayActorAnimation_actor_110)
        {
            logic_DC_PlayActorAnimation_actor_110 = GameObject.Find("Actor_Barista");
        }
        // The final lookup. Any reference still null after this stays unset until the method runs
        // again.
        if (null == logic_DC_ActorVisibility_actors_111[0])
        {
            logic_DC_ActorVisibility_actors_111[0] = GameObject.Find("actor_bicchiere");
        }
    }
}

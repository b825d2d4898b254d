/*
 * Wires named scene objects to this partial class's event handlers. Each guarded block fills one
 * cached GameObject field, either by GameObject.Find on a fixed name or, in one block, from
 * uScript_MasterComponent.LatestMaster. It then gets or adds a listener component on that object
 * and subscribes the Instance_ handler whose number matches the field. The field doubles as a done
 * flag: once it is set, later calls skip the block, while a block whose lookup came back null
 * retries on the next call. Some trigger names appear in two blocks, so one component ends up
 * raising two handlers.
 */
using System.Xml.Serialization;
using UnityEngine;

public partial class SprawlHouse : uScriptLogic
{
      /// <summary>
      /// Runs every guarded block in source order. Blocks share no locals or results, so a null
      /// lookup in one only skips that block and the rest still run. The handler is added inside
      /// the same guard that sets the field, so repeated calls add each handler at most once per
      /// stored object. Worked case: the first call finds "Trigger_armadio1" but "Trigger_armadio2"
      /// is inactive; the second call skips the first block entirely and repeats only the second
      /// search.
      /// </summary>
      private void SyncEventListeners ()
      {
            // UnityEngine.Object overrides ==, so a GameObject that has been destroyed also
            // compares equal to null here. In that case the block runs again and binds to whatever
            // object GameObject.Find then returns for the same name.
            if (null == event_UnityEngine_GameObject_Instance_0) {
                  // GameObject.Find returns only active objects, so an inactive or absent
                  // "Trigger_armadio1" yields null and the field stays null for the next call to
                  // search again. The name contains no '/', so it is matched against object names
                  // anywhere in the hierarchy rather than read as a path.
                  event_UnityEngine_GameObject_Instance_0 = GameObject.Find ( "Trigger_armadio1" );
                  if (null != event_UnityEngine_GameObject_Instance_0) {
                        // An existing DC_PlayerOnTrigger is reused, so a second copy is not
                        // stacked onto an object that already carries one.
                        DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component) {
                              // Objects that lack the listener get one at run time, so a trigger
                              // object needs only the right name to be wired. Find returns only
                              // active objects, and on an active object Unity runs the new
                              // component's Awake inside AddComponent, before the subscription
                              // below.
                              component = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_PlayerOnTrigger>();
                        }
                        // If neither GetComponent nor AddComponent produced a component, the
                        // subscription is skipped while the field stays set, so later calls will
                        // not try this object again.
                        if (null != component) {
                              // The handler's number matches the field's (0 here), and that shared
                              // index is the only link between an object and its handler, here and
                              // in every block below. Removing the handler later needs -= with a
                              // delegate for the same method on this instance, because delegates
                              // compare by target and method.
                              component.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_0 );
                        }
                  }
            }
            // Runs the same get-or-add-and-subscribe steps for "Trigger_armadio2", kept in its own
            // field and paired with Instance_OnTrigger_2. It is a separate name from
            // "Trigger_armadio1", so its handler goes only onto this object's component.
            if (null == event_UnityEngine_GameObject_Instance_2) {
                  event_UnityEngine_GameObject_Instance_2 = GameObject.Find ( "Trigger_armadio2" );
                  if (null != event_UnityEngine_GameObject_Instance_2) {
                        DC_PlayerOnTrigger component1 = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component1) {
                              component1 = event_UnityEngine_GameObject_Instance_2.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component1) {
                              component1.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_2 );
                        }
                  }
            }
            // "Trigger_asteMetallo" is looked up here and again in the block for field 160. On a
            // call where the object is found, this block runs first and adds any missing
            // component, and the later block then reuses it through GetComponent.
            if (null == event_UnityEngine_GameObject_Instance_4) {
                  event_UnityEngine_GameObject_Instance_4 = GameObject.Find ( "Trigger_asteMetallo" );
                  if (null != event_UnityEngine_GameObject_Instance_4) {
                        DC_PlayerOnTrigger component2 = event_UnityEngine_GameObject_Instance_4.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component2) {
                              component2 = event_UnityEngine_GameObject_Instance_4.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component2) {
                              component2.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_4 );
                        }
                  }
            }
            // "Trigger_bacinella" is also looked up by the block for field 161. After both blocks
            // run, its single DC_PlayerOnTrigger carries Instance_OnTrigger_6 and
            // Instance_OnTrigger_161 on OnTrigger, and one trigger event reaches both.
            if (null == event_UnityEngine_GameObject_Instance_6) {
                  event_UnityEngine_GameObject_Instance_6 = GameObject.Find ( "Trigger_bacinella" );
                  if (null != event_UnityEngine_GameObject_Instance_6) {
                        DC_PlayerOnTrigger component3 = event_UnityEngine_GameObject_Instance_6.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component3) {
                              component3 = event_UnityEngine_GameObject_Instance_6.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component3) {
                              component3.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_6 );
                        }
                  }
            }
            // If the scene object "Trigger_boccetta" is renamed, Find keeps returning null, the
            // field never gets set and Instance_OnTrigger_8 is never attached. The string here is
            // the only binding, so the object and this string must be renamed together.
            if (null == event_UnityEngine_GameObject_Instance_8) {
                  event_UnityEngine_GameObject_Instance_8 = GameObject.Find ( "Trigger_boccetta" );
                  if (null != event_UnityEngine_GameObject_Instance_8) {
                        DC_PlayerOnTrigger component4 = event_UnityEngine_GameObject_Instance_8.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component4) {
                              component4 = event_UnityEngine_GameObject_Instance_8.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component4) {
                              component4.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_8 );
                        }
                  }
            }
            // "Trigger_borsaDonna" and the next name share a prefix, but Find needs the whole name
            // to match. They therefore resolve to distinct objects, bound to Instance_OnTrigger_10
            // and Instance_OnTrigger_12 respectively.
            if (null == event_UnityEngine_GameObject_Instance_10) {
                  event_UnityEngine_GameObject_Instance_10 = GameObject.Find ( "Trigger_borsaDonna" );
                  if (null != event_UnityEngine_GameObject_Instance_10) {
                        DC_PlayerOnTrigger component5 = event_UnityEngine_GameObject_Instance_10.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component5) {
                              component5 = event_UnityEngine_GameObject_Instance_10.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component5) {
                              component5.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_10 );
                        }
                  }
            }
            // Binds "Trigger_borsaGrande" to Instance_OnTrigger_12. As in every block, a missing
            // component is added before subscribing, so an object placed without the listener
            // still reaches its handler.
            if (null == event_UnityEngine_GameObject_Instance_12) {
                  event_UnityEngine_GameObject_Instance_12 = GameObject.Find ( "Trigger_borsaGrande" );
                  if (null != event_UnityEngine_GameObject_Instance_12) {
                        DC_PlayerOnTrigger component6 = event_UnityEngine_GameObject_Instance_12.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component6) {
                              component6 = event_UnityEngine_GameObject_Instance_12.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component6) {
                              component6.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_12 );
                        }
                  }
            }
            // Binds "Trigger_bottiglietta" with field 13 and Instance_OnTrigger_13. Once the field
            // is set, a call costs only the null comparison. The scene search happens only while
            // the field is still null, so an object that never appears is searched for on every
            // call.
            if (null == event_UnityEngine_GameObject_Instance_13) {
                  event_UnityEngine_GameObject_Instance_13 = GameObject.Find ( "Trigger_bottiglietta" );
                  if (null != event_UnityEngine_GameObject_Instance_13) {
                        DC_PlayerOnTrigger component7 = event_UnityEngine_GameObject_Instance_13.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component7) {
                              component7 = event_UnityEngine_GameObject_Instance_13.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component7) {
                              component7.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_13 );
                        }
                  }
            }
            // Binds "Trigger_bretelle" to Instance_OnTrigger_16. If the DC_PlayerOnTrigger is
            // removed from the object after this block ran, the field stays set, so later calls
            // neither re-add the component nor resubscribe.
            if (null == event_UnityEngine_GameObject_Instance_16) {
                  event_UnityEngine_GameObject_Instance_16 = GameObject.Find ( "Trigger_bretelle" );
                  if (null != event_UnityEngine_GameObject_Instance_16) {
                        DC_PlayerOnTrigger component8 = event_UnityEngine_GameObject_Instance_16.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component8) {
                              component8 = event_UnityEngine_GameObject_Instance_16.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component8) {
                              component8.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_16 );
                        }
                  }
            }
            // Binds "Trigger_caldaia" to Instance_OnTrigger_18. When the scene holds several
            // active objects with this name, Find returns only one of them, and only that one gets
            // the component and the subscription.
            if (null == event_UnityEngine_GameObject_Instance_18) {
                  event_UnityEngine_GameObject_Instance_18 = GameObject.Find ( "Trigger_caldaia" );
                  if (null != event_UnityEngine_GameObject_Instance_18) {
                        DC_PlayerOnTrigger component9 = event_UnityEngine_GameObject_Instance_18.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component9) {
                              component9 = event_UnityEngine_GameObject_Instance_18.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component9) {
                              component9.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_18 );
                        }
                  }
            }
            // Binds "Trigger_camicia" to Instance_OnTrigger_19. The field holds the GameObject
            // rather than the component; its only job after this block is to tell later calls that
            // this name is done.
            if (null == event_UnityEngine_GameObject_Instance_19) {
                  event_UnityEngine_GameObject_Instance_19 = GameObject.Find ( "Trigger_camicia" );
                  if (null != event_UnityEngine_GameObject_Instance_19) {
                        DC_PlayerOnTrigger component10 = event_UnityEngine_GameObject_Instance_19.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component10) {
                              component10 = event_UnityEngine_GameObject_Instance_19.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component10) {
                              component10.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_19 );
                        }
                  }
            }
            // "Trigger_camino" is another name that appears twice. The block for field 163 later
            // finds the component this one handled, so Instance_OnTrigger_21 and
            // Instance_OnTrigger_163 both sit on the same OnTrigger event.
            if (null == event_UnityEngine_GameObject_Instance_21) {
                  event_UnityEngine_GameObject_Instance_21 = GameObject.Find ( "Trigger_camino" );
                  if (null != event_UnityEngine_GameObject_Instance_21) {
                        DC_PlayerOnTrigger component11 = event_UnityEngine_GameObject_Instance_21.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component11) {
                              component11 = event_UnityEngine_GameObject_Instance_21.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component11) {
                              component11.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_21 );
                        }
                  }
            }
            // Binds "Trigger_cappello" to Instance_OnTrigger_24. The delegate is built from this
            // instance's method, so the component holds a reference to this object for as long as
            // the subscription lasts.
            if (null == event_UnityEngine_GameObject_Instance_24) {
                  event_UnityEngine_GameObject_Instance_24 = GameObject.Find ( "Trigger_cappello" );
                  if (null != event_UnityEngine_GameObject_Instance_24) {
                        DC_PlayerOnTrigger component12 = event_UnityEngine_GameObject_Instance_24.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component12) {
                              component12 = event_UnityEngine_GameObject_Instance_24.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component12) {
                              component12.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_24 );
                        }
                  }
            }
            // Binds "Trigger_cartello" to Instance_OnTrigger_26. Like the others, this block runs
            // whether or not the previous block found its object, because the method has no early
            // return.
            if (null == event_UnityEngine_GameObject_Instance_26) {
                  event_UnityEngine_GameObject_Instance_26 = GameObject.Find ( "Trigger_cartello" );
                  if (null != event_UnityEngine_GameObject_Instance_26) {
                        DC_PlayerOnTrigger component13 = event_UnityEngine_GameObject_Instance_26.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component13) {
                              component13 = event_UnityEngine_GameObject_Instance_26.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component13) {
                              component13.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_26 );
                        }
                  }
            }
            // Binds "Trigger_cartone" to Instance_OnTrigger_28. Each block for a distinct name
            // stores into its own field, so reordering such blocks would not change which handler
            // any object ends up with.
            if (null == event_UnityEngine_GameObject_Instance_28) {
                  event_UnityEngine_GameObject_Instance_28 = GameObject.Find ( "Trigger_cartone" );
                  if (null != event_UnityEngine_GameObject_Instance_28) {
                        DC_PlayerOnTrigger component14 = event_UnityEngine_GameObject_Instance_28.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component14) {
                              component14 = event_UnityEngine_GameObject_Instance_28.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component14) {
                              component14.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_28 );
                        }
                  }
            }
            // Binds "Trigger_cucina" to Instance_OnTrigger_30. The GetComponent, AddComponent and
            // subscription steps all use the object just stored in the field, so they act on the
            // same object the guard will later treat as done.
            if (null == event_UnityEngine_GameObject_Instance_30) {
                  event_UnityEngine_GameObject_Instance_30 = GameObject.Find ( "Trigger_cucina" );
                  if (null != event_UnityEngine_GameObject_Instance_30) {
                        DC_PlayerOnTrigger component15 = event_UnityEngine_GameObject_Instance_30.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component15) {
                              component15 = event_UnityEngine_GameObject_Instance_30.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component15) {
                              component15.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_30 );
                        }
                  }
            }
            // Binds "Trigger_finestra" to Instance_OnTrigger_31. The field is written before the
            // found object is tested, so a failed search leaves it exactly as it was when the
            // guard let the block run: null.
            if (null == event_UnityEngine_GameObject_Instance_31) {
                  event_UnityEngine_GameObject_Instance_31 = GameObject.Find ( "Trigger_finestra" );
                  if (null != event_UnityEngine_GameObject_Instance_31) {
                        DC_PlayerOnTrigger component16 = event_UnityEngine_GameObject_Instance_31.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component16) {
                              component16 = event_UnityEngine_GameObject_Instance_31.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component16) {
                              component16.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_31 );
                        }
                  }
            }
            // "Trigger_giornali1" here and "Trigger_giornali2" below are distinct names, each with
            // its own field (33 and 35) and handler, so one can be wired while the other is still
            // missing.
            if (null == event_UnityEngine_GameObject_Instance_33) {
                  event_UnityEngine_GameObject_Instance_33 = GameObject.Find ( "Trigger_giornali1" );
                  if (null != event_UnityEngine_GameObject_Instance_33) {
                        DC_PlayerOnTrigger component17 = event_UnityEngine_GameObject_Instance_33.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component17) {
                              component17 = event_UnityEngine_GameObject_Instance_33.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component17) {
                              component17.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_33 );
                        }
                  }
            }
            // Binds "Trigger_giornali2" to Instance_OnTrigger_35. It uses the same
            // DC_PlayerOnTrigger type as "Trigger_giornali1", but the component is fetched from
            // this object, so the two events stay separate.
            if (null == event_UnityEngine_GameObject_Instance_35) {
                  event_UnityEngine_GameObject_Instance_35 = GameObject.Find ( "Trigger_giornali2" );
                  if (null != event_UnityEngine_GameObject_Instance_35) {
                        DC_PlayerOnTrigger component18 = event_UnityEngine_GameObject_Instance_35.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component18) {
                              component18 = event_UnityEngine_GameObject_Instance_35.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component18) {
                              component18.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_35 );
                        }
                  }
            }
            // Binds "Trigger_lampada" to Instance_OnTrigger_36. GetComponent searches only the
            // found object itself, not its children, so a listener placed on a child is not seen
            // and a new one is added here.
            if (null == event_UnityEngine_GameObject_Instance_36) {
                  event_UnityEngine_GameObject_Instance_36 = GameObject.Find ( "Trigger_lampada" );
                  if (null != event_UnityEngine_GameObject_Instance_36) {
                        DC_PlayerOnTrigger component19 = event_UnityEngine_GameObject_Instance_36.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component19) {
                              component19 = event_UnityEngine_GameObject_Instance_36.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component19) {
                              component19.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_36 );
                        }
                  }
            }
            // Binds "Trigger_lampadario" to Instance_OnTrigger_38. The
            // DC_PlayerOnTrigger.uScriptEventHandler delegate type must match the handler's
            // signature for this block to compile, so changing the handler's parameters means
            // changing that delegate type too.
            if (null == event_UnityEngine_GameObject_Instance_38) {
                  event_UnityEngine_GameObject_Instance_38 = GameObject.Find ( "Trigger_lampadario" );
                  if (null != event_UnityEngine_GameObject_Instance_38) {
                        DC_PlayerOnTrigger component20 = event_UnityEngine_GameObject_Instance_38.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component20) {
                              component20 = event_UnityEngine_GameObject_Instance_38.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component20) {
                              component20.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_38 );
                        }
                  }
            }
            // Binds "Trigger_lavaboBrocca" to Instance_OnTrigger_40. An AddComponent here changes
            // the scene object for the rest of its life, so code that later checks it for
            // DC_PlayerOnTrigger finds one even if none was placed in the scene.
            if (null == event_UnityEngine_GameObject_Instance_40) {
                  event_UnityEngine_GameObject_Instance_40 = GameObject.Find ( "Trigger_lavaboBrocca" );
                  if (null != event_UnityEngine_GameObject_Instance_40) {
                        DC_PlayerOnTrigger component21 = event_UnityEngine_GameObject_Instance_40.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component21) {
                              component21 = event_UnityEngine_GameObject_Instance_40.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component21) {
                              component21.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_40 );
                        }
                  }
            }
            // "Trigger_letto1" through "Trigger_letto4" are four separate lookups in a row, with
            // fields 42, 44, 45 and 46 and one handler each. A missing object leaves only its own
            // handler unbound.
            if (null == event_UnityEngine_GameObject_Instance_42) {
                  event_UnityEngine_GameObject_Instance_42 = GameObject.Find ( "Trigger_letto1" );
                  if (null != event_UnityEngine_GameObject_Instance_42) {
                        DC_PlayerOnTrigger component22 = event_UnityEngine_GameObject_Instance_42.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component22) {
                              component22 = event_UnityEngine_GameObject_Instance_42.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component22) {
                              component22.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_42 );
                        }
                  }
            }
            // Binds "Trigger_letto2" to Instance_OnTrigger_44. The object must be active at the
            // moment of the call for Find to see it; if it is enabled later, a further call of
            // this method is what wires it.
            if (null == event_UnityEngine_GameObject_Instance_44) {
                  event_UnityEngine_GameObject_Instance_44 = GameObject.Find ( "Trigger_letto2" );
                  if (null != event_UnityEngine_GameObject_Instance_44) {
                        DC_PlayerOnTrigger component23 = event_UnityEngine_GameObject_Instance_44.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component23) {
                              component23 = event_UnityEngine_GameObject_Instance_44.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component23) {
                              component23.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_44 );
                        }
                  }
            }
            // Binds "Trigger_letto3" to Instance_OnTrigger_45. The lookup runs only when the field
            // is null, so if this field is already holding a GameObject when the method runs, the
            // block skips both the component step and the subscription.
            if (null == event_UnityEngine_GameObject_Instance_45) {
                  event_UnityEngine_GameObject_Instance_45 = GameObject.Find ( "Trigger_letto3" );
                  if (null != event_UnityEngine_GameObject_Instance_45) {
                        DC_PlayerOnTrigger component24 = event_UnityEngine_GameObject_Instance_45.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component24) {
                              component24 = event_UnityEngine_GameObject_Instance_45.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component24) {
                              component24.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_45 );
                        }
                  }
            }
            // Binds "Trigger_letto4" to Instance_OnTrigger_46, closing the run of four. Nothing
            // here ties the four handlers together; each is reached only through its own object's
            // component.
            if (null == event_UnityEngine_GameObject_Instance_46) {
                  event_UnityEngine_GameObject_Instance_46 = GameObject.Find ( "Trigger_letto4" );
                  if (null != event_UnityEngine_GameObject_Instance_46) {
                        DC_PlayerOnTrigger component25 = event_UnityEngine_GameObject_Instance_46.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component25) {
                              component25 = event_UnityEngine_GameObject_Instance_46.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component25) {
                              component25.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_46 );
                        }
                  }
            }
            // Binds "Trigger_lima" to Instance_OnTrigger_47. An exception from AddComponent or
            // from the component's own startup code would propagate out of this method, and the
            // blocks after it would not run on that call.
            if (null == event_UnityEngine_GameObject_Instance_47) {
                  event_UnityEngine_GameObject_Instance_47 = GameObject.Find ( "Trigger_lima" );
                  if (null != event_UnityEngine_GameObject_Instance_47) {
                        DC_PlayerOnTrigger component26 = event_UnityEngine_GameObject_Instance_47.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component26) {
                              component26 = event_UnityEngine_GameObject_Instance_47.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component26) {
                              component26.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_47 );
                        }
                  }
            }
            // Binds "Trigger_martello" to Instance_OnTrigger_49. Because the field is already set
            // on a second call, the handler is not added a second time, which would otherwise make
            // each trigger event run it twice.
            if (null == event_UnityEngine_GameObject_Instance_49) {
                  event_UnityEngine_GameObject_Instance_49 = GameObject.Find ( "Trigger_martello" );
                  if (null != event_UnityEngine_GameObject_Instance_49) {
                        DC_PlayerOnTrigger component27 = event_UnityEngine_GameObject_Instance_49.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component27) {
                              component27 = event_UnityEngine_GameObject_Instance_49.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component27) {
                              component27.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_49 );
                        }
                  }
            }
            // Binds "Trigger_milk" to Instance_OnTrigger_52. Subscribing does not call the
            // handler; it runs only when the component later raises OnTrigger.
            if (null == event_UnityEngine_GameObject_Instance_52) {
                  event_UnityEngine_GameObject_Instance_52 = GameObject.Find ( "Trigger_milk" );
                  if (null != event_UnityEngine_GameObject_Instance_52) {
                        DC_PlayerOnTrigger component28 = event_UnityEngine_GameObject_Instance_52.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component28) {
                              component28 = event_UnityEngine_GameObject_Instance_52.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component28) {
                              component28.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_52 );
                        }
                  }
            }
            // Binds "Trigger_padella" to Instance_OnTrigger_53. The component belongs to the scene
            // object, not to this class, so it keeps Instance_OnTrigger_53 attached until the
            // handler is removed or the component or object is destroyed.
            if (null == event_UnityEngine_GameObject_Instance_53) {
                  event_UnityEngine_GameObject_Instance_53 = GameObject.Find ( "Trigger_padella" );
                  if (null != event_UnityEngine_GameObject_Instance_53) {
                        DC_PlayerOnTrigger component29 = event_UnityEngine_GameObject_Instance_53.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component29) {
                              component29 = event_UnityEngine_GameObject_Instance_53.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component29) {
                              component29.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_53 );
                        }
                  }
            }
            // Binds "Trigger_pane" to Instance_OnTrigger_56. Because the field stores the
            // GameObject rather than the component, the component is fetched again only when the
            // whole block reruns.
            if (null == event_UnityEngine_GameObject_Instance_56) {
                  event_UnityEngine_GameObject_Instance_56 = GameObject.Find ( "Trigger_pane" );
                  if (null != event_UnityEngine_GameObject_Instance_56) {
                        DC_PlayerOnTrigger component30 = event_UnityEngine_GameObject_Instance_56.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component30) {
                              component30 = event_UnityEngine_GameObject_Instance_56.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component30) {
                              component30.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_56 );
                        }
                  }
            }
            // "Trigger_panni1" is also looked up for field 165. On a call that finds it, this
            // block runs first and adds any missing DC_PlayerOnTrigger, so Instance_OnTrigger_57
            // is subscribed before Instance_OnTrigger_165 on the same event.
            if (null == event_UnityEngine_GameObject_Instance_57) {
                  event_UnityEngine_GameObject_Instance_57 = GameObject.Find ( "Trigger_panni1" );
                  if (null != event_UnityEngine_GameObject_Instance_57) {
                        DC_PlayerOnTrigger component31 = event_UnityEngine_GameObject_Instance_57.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component31) {
                              component31 = event_UnityEngine_GameObject_Instance_57.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component31) {
                              component31.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_57 );
                        }
                  }
            }
            // Binds "Trigger_panni2" to Instance_OnTrigger_59. Unlike "Trigger_panni1", this name
            // is looked up only here, so this method puts just one handler on its event.
            if (null == event_UnityEngine_GameObject_Instance_59) {
                  event_UnityEngine_GameObject_Instance_59 = GameObject.Find ( "Trigger_panni2" );
                  if (null != event_UnityEngine_GameObject_Instance_59) {
                        DC_PlayerOnTrigger component32 = event_UnityEngine_GameObject_Instance_59.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component32) {
                              component32 = event_UnityEngine_GameObject_Instance_59.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component32) {
                              component32.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_59 );
                        }
                  }
            }
            // Binds "Trigger_panni3" to Instance_OnTrigger_60. The field and handler number (60)
            // differs from the local's suffix (33). Only the field and handler numbers have to
            // agree; the local name has no effect outside the block.
            if (null == event_UnityEngine_GameObject_Instance_60) {
                  event_UnityEngine_GameObject_Instance_60 = GameObject.Find ( "Trigger_panni3" );
                  if (null != event_UnityEngine_GameObject_Instance_60) {
                        DC_PlayerOnTrigger component33 = event_UnityEngine_GameObject_Instance_60.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component33) {
                              component33 = event_UnityEngine_GameObject_Instance_60.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component33) {
                              component33.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_60 );
                        }
                  }
            }
            // Binds "Trigger_panni4" to Instance_OnTrigger_61. Copying this block for a new
            // trigger needs a new field, a new handler with the event's signature and the exact
            // object name. Reusing an existing field would make the new block skip once the old
            // one has run.
            if (null == event_UnityEngine_GameObject_Instance_61) {
                  event_UnityEngine_GameObject_Instance_61 = GameObject.Find ( "Trigger_panni4" );
                  if (null != event_UnityEngine_GameObject_Instance_61) {
                        DC_PlayerOnTrigger component34 = event_UnityEngine_GameObject_Instance_61.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component34) {
                              component34 = event_UnityEngine_GameObject_Instance_61.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component34) {
                              component34.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_61 );
                        }
                  }
            }
            // Binds "Trigger_pentola" to Instance_OnTrigger_62. A call made before the scene
            // object exists simply leaves this field null; the code here logs nothing and raises
            // no error.
            if (null == event_UnityEngine_GameObject_Instance_62) {
                  event_UnityEngine_GameObject_Instance_62 = GameObject.Find ( "Trigger_pentola" );
                  if (null != event_UnityEngine_GameObject_Instance_62) {
                        DC_PlayerOnTrigger component35 = event_UnityEngine_GameObject_Instance_62.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component35) {
                              component35 = event_UnityEngine_GameObject_Instance_62.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component35) {
                              component35.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_62 );
                        }
                  }
            }
            // Binds "Trigger_piatto" to Instance_OnTrigger_64. Every name searched in this method
            // except "Trigger_WrongItem" uses the same DC_PlayerOnTrigger type, so the handler,
            // not the component type, is what tells one object from another.
            if (null == event_UnityEngine_GameObject_Instance_64) {
                  event_UnityEngine_GameObject_Instance_64 = GameObject.Find ( "Trigger_piatto" );
                  if (null != event_UnityEngine_GameObject_Instance_64) {
                        DC_PlayerOnTrigger component36 = event_UnityEngine_GameObject_Instance_64.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component36) {
                              component36 = event_UnityEngine_GameObject_Instance_64.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component36) {
                              component36.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_64 );
                        }
                  }
            }
            // Binds "Trigger_porta" to Instance_OnTrigger_67. Until this block succeeds, events
            // from this object's listener do not reach Instance_OnTrigger_67, so the method has to
            // run after the object is active for the first event to be handled.
            if (null == event_UnityEngine_GameObject_Instance_67) {
                  event_UnityEngine_GameObject_Instance_67 = GameObject.Find ( "Trigger_porta" );
                  if (null != event_UnityEngine_GameObject_Instance_67) {
                        DC_PlayerOnTrigger component37 = event_UnityEngine_GameObject_Instance_67.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component37) {
                              component37 = event_UnityEngine_GameObject_Instance_67.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component37) {
                              component37.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_67 );
                        }
                  }
            }
            // Binds "Trigger_presine" to Instance_OnTrigger_68. The block touches only its own
            // field and object, so it can be moved without affecting the others. The exception is
            // the shared-name pairs, where order decides which block adds the component.
            if (null == event_UnityEngine_GameObject_Instance_68) {
                  event_UnityEngine_GameObject_Instance_68 = GameObject.Find ( "Trigger_presine" );
                  if (null != event_UnityEngine_GameObject_Instance_68) {
                        DC_PlayerOnTrigger component38 = event_UnityEngine_GameObject_Instance_68.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component38) {
                              component38 = event_UnityEngine_GameObject_Instance_68.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component38) {
                              component38.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_68 );
                        }
                  }
            }
            // Binds "Trigger_scala" to Instance_OnTrigger_70. If the object carries more than one
            // DC_PlayerOnTrigger, only the one GetComponent returns gets the handler.
            if (null == event_UnityEngine_GameObject_Instance_70) {
                  event_UnityEngine_GameObject_Instance_70 = GameObject.Find ( "Trigger_scala" );
                  if (null != event_UnityEngine_GameObject_Instance_70) {
                        DC_PlayerOnTrigger component39 = event_UnityEngine_GameObject_Instance_70.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component39) {
                              component39 = event_UnityEngine_GameObject_Instance_70.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component39) {
                              component39.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_70 );
                        }
                  }
            }
            // "Trigger_scarpa" is looked up again for field 167, so its OnTrigger carries both
            // Instance_OnTrigger_73 and Instance_OnTrigger_167 once both blocks have run.
            if (null == event_UnityEngine_GameObject_Instance_73) {
                  event_UnityEngine_GameObject_Instance_73 = GameObject.Find ( "Trigger_scarpa" );
                  if (null != event_UnityEngine_GameObject_Instance_73) {
                        DC_PlayerOnTrigger component40 = event_UnityEngine_GameObject_Instance_73.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component40) {
                              component40 = event_UnityEngine_GameObject_Instance_73.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component40) {
                              component40.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_73 );
                        }
                  }
            }
            // Binds "Trigger_scatoletta" to Instance_OnTrigger_75. AddComponent attaches the
            // listener to the found object, not to the object that runs this logic.
            if (null == event_UnityEngine_GameObject_Instance_75) {
                  event_UnityEngine_GameObject_Instance_75 = GameObject.Find ( "Trigger_scatoletta" );
                  if (null != event_UnityEngine_GameObject_Instance_75) {
                        DC_PlayerOnTrigger component41 = event_UnityEngine_GameObject_Instance_75.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component41) {
                              component41 = event_UnityEngine_GameObject_Instance_75.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component41) {
                              component41.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_75 );
                        }
                  }
            }
            // Binds "Trigger_sciarpa" to Instance_OnTrigger_76. The component lookup is by type
            // only, so any DC_PlayerOnTrigger on the object receives the handler, whatever its
            // settings.
            if (null == event_UnityEngine_GameObject_Instance_76) {
                  event_UnityEngine_GameObject_Instance_76 = GameObject.Find ( "Trigger_sciarpa" );
                  if (null != event_UnityEngine_GameObject_Instance_76) {
                        DC_PlayerOnTrigger component42 = event_UnityEngine_GameObject_Instance_76.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component42) {
                              component42 = event_UnityEngine_GameObject_Instance_76.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component42) {
                              component42.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_76 );
                        }
                  }
            }
            // Binds "Trigger_sciroppo" to Instance_OnTrigger_79. The guard reads only this field,
            // so a successful bind here is not undone when later blocks fail on the same call.
            if (null == event_UnityEngine_GameObject_Instance_79) {
                  event_UnityEngine_GameObject_Instance_79 = GameObject.Find ( "Trigger_sciroppo" );
                  if (null != event_UnityEngine_GameObject_Instance_79) {
                        DC_PlayerOnTrigger component43 = event_UnityEngine_GameObject_Instance_79.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component43) {
                              component43 = event_UnityEngine_GameObject_Instance_79.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component43) {
                              component43.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_79 );
                        }
                  }
            }
            // "Trigger_scopa" is searched again for field 168. Both blocks resolve the name on
            // their own, but when they find the same object the second reuses this block's
            // component and adds its own handler to it.
            if (null == event_UnityEngine_GameObject_Instance_81) {
                  event_UnityEngine_GameObject_Instance_81 = GameObject.Find ( "Trigger_scopa" );
                  if (null != event_UnityEngine_GameObject_Instance_81) {
                        DC_PlayerOnTrigger component44 = event_UnityEngine_GameObject_Instance_81.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component44) {
                              component44 = event_UnityEngine_GameObject_Instance_81.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component44) {
                              component44.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_81 );
                        }
                  }
            }
            // "Trigger_sega" is also searched for field 164. Both fields then reference the same
            // object, so destroying it makes both compare equal to null, and both handlers are
            // rebound on the next call that finds the name.
            if (null == event_UnityEngine_GameObject_Instance_83) {
                  event_UnityEngine_GameObject_Instance_83 = GameObject.Find ( "Trigger_sega" );
                  if (null != event_UnityEngine_GameObject_Instance_83) {
                        DC_PlayerOnTrigger component45 = event_UnityEngine_GameObject_Instance_83.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component45) {
                              component45 = event_UnityEngine_GameObject_Instance_83.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component45) {
                              component45.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_83 );
                        }
                  }
            }
            // Binds "Trigger_sgabello" to Instance_OnTrigger_84. The search result is not checked
            // for tag, layer or position; any active object with this exact name is accepted.
            if (null == event_UnityEngine_GameObject_Instance_84) {
                  event_UnityEngine_GameObject_Instance_84 = GameObject.Find ( "Trigger_sgabello" );
                  if (null != event_UnityEngine_GameObject_Instance_84) {
                        DC_PlayerOnTrigger component46 = event_UnityEngine_GameObject_Instance_84.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component46) {
                              component46 = event_UnityEngine_GameObject_Instance_84.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component46) {
                              component46.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_84 );
                        }
                  }
            }
            // Binds "Trigger_shaker" to Instance_OnTrigger_87. This method never removes a
            // handler, so a subscription made here lasts until the handler is removed with -= or
            // the component is destroyed.
            if (null == event_UnityEngine_GameObject_Instance_87) {
                  event_UnityEngine_GameObject_Instance_87 = GameObject.Find ( "Trigger_shaker" );
                  if (null != event_UnityEngine_GameObject_Instance_87) {
                        DC_PlayerOnTrigger component47 = event_UnityEngine_GameObject_Instance_87.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component47) {
                              component47 = event_UnityEngine_GameObject_Instance_87.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component47) {
                              component47.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_87 );
                        }
                  }
            }
            // Binds "Trigger_spazzole" to Instance_OnTrigger_89. This method only subscribes to
            // the component; whether and when OnTrigger is raised is up to DC_PlayerOnTrigger,
            // which is not otherwise configured here.
            if (null == event_UnityEngine_GameObject_Instance_89) {
                  event_UnityEngine_GameObject_Instance_89 = GameObject.Find ( "Trigger_spazzole" );
                  if (null != event_UnityEngine_GameObject_Instance_89) {
                        DC_PlayerOnTrigger component48 = event_UnityEngine_GameObject_Instance_89.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component48) {
                              component48 = event_UnityEngine_GameObject_Instance_89.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component48) {
                              component48.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_89 );
                        }
                  }
            }
            // "Trigger_stoviglie" is also searched for field 166. On a call where it is found,
            // this block adds any missing component first, and the later block then appends
            // Instance_OnTrigger_166 to the same OnTrigger event.
            if (null == event_UnityEngine_GameObject_Instance_90) {
                  event_UnityEngine_GameObject_Instance_90 = GameObject.Find ( "Trigger_stoviglie" );
                  if (null != event_UnityEngine_GameObject_Instance_90) {
                        DC_PlayerOnTrigger component49 = event_UnityEngine_GameObject_Instance_90.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component49) {
                              component49 = event_UnityEngine_GameObject_Instance_90.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component49) {
                              component49.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_90 );
                        }
                  }
            }
            // Binds "Trigger_tegliera1" to Instance_OnTrigger_93, and the block below binds
            // "Trigger_tegliera2" to Instance_OnTrigger_94. The numbered suffix is part of the
            // exact name, so each name matches only its own object.
            if (null == event_UnityEngine_GameObject_Instance_93) {
                  event_UnityEngine_GameObject_Instance_93 = GameObject.Find ( "Trigger_tegliera1" );
                  if (null != event_UnityEngine_GameObject_Instance_93) {
                        DC_PlayerOnTrigger component50 = event_UnityEngine_GameObject_Instance_93.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component50) {
                              component50 = event_UnityEngine_GameObject_Instance_93.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component50) {
                              component50.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_93 );
                        }
                  }
            }
            // Binds "Trigger_tegliera2" to Instance_OnTrigger_94. This block does not depend on
            // the one above having succeeded; it reads only
            // event_UnityEngine_GameObject_Instance_94.
            if (null == event_UnityEngine_GameObject_Instance_94) {
                  event_UnityEngine_GameObject_Instance_94 = GameObject.Find ( "Trigger_tegliera2" );
                  if (null != event_UnityEngine_GameObject_Instance_94) {
                        DC_PlayerOnTrigger component51 = event_UnityEngine_GameObject_Instance_94.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component51) {
                              component51 = event_UnityEngine_GameObject_Instance_94.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component51) {
                              component51.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_94 );
                        }
                  }
            }
            // Binds "Trigger_uovo" to Instance_OnTrigger_96. The handler is attached with +=,
            // which adds it alongside any handlers already on the event instead of replacing them.
            if (null == event_UnityEngine_GameObject_Instance_96) {
                  event_UnityEngine_GameObject_Instance_96 = GameObject.Find ( "Trigger_uovo" );
                  if (null != event_UnityEngine_GameObject_Instance_96) {
                        DC_PlayerOnTrigger component52 = event_UnityEngine_GameObject_Instance_96.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component52) {
                              component52 = event_UnityEngine_GameObject_Instance_96.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component52) {
                              component52.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_96 );
                        }
                  }
            }
            // Binds "Trigger_attrezzi" to Instance_OnTrigger_107. On the first call that finds the
            // object, the block does one search, one component lookup, at most one AddComponent
            // and one subscription; later calls do only the null test.
            if (null == event_UnityEngine_GameObject_Instance_107) {
                  event_UnityEngine_GameObject_Instance_107 = GameObject.Find ( "Trigger_attrezzi" );
                  if (null != event_UnityEngine_GameObject_Instance_107) {
                        DC_PlayerOnTrigger component53 = event_UnityEngine_GameObject_Instance_107.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component53) {
                              component53 = event_UnityEngine_GameObject_Instance_107.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component53) {
                              component53.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_107 );
                        }
                  }
            }
            // Binds "Trigger_uscita" to Instance_OnTrigger_112. Nothing in this method clears a
            // field, so field 112 stays set for the life of this instance unless the object it
            // refers to is destroyed.
            if (null == event_UnityEngine_GameObject_Instance_112) {
                  event_UnityEngine_GameObject_Instance_112 = GameObject.Find ( "Trigger_uscita" );
                  if (null != event_UnityEngine_GameObject_Instance_112) {
                        DC_PlayerOnTrigger component54 = event_UnityEngine_GameObject_Instance_112.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component54) {
                              component54 = event_UnityEngine_GameObject_Instance_112.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component54) {
                              component54.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_112 );
                        }
                  }
            }
            // Unlike the name-based blocks, this one takes its object from
            // uScript_MasterComponent.LatestMaster, so it binds to whatever that property returns
            // at the time of the call. A null result leaves the field null, and the block retries
            // on the next call.
            if (null == event_UnityEngine_GameObject_Instance_137) {
                  event_UnityEngine_GameObject_Instance_137 = uScript_MasterComponent.LatestMaster;
                  if (null != event_UnityEngine_GameObject_Instance_137) {
                        // The master object gets a DC_SceneStart instead of a trigger listener,
                        // found or added the same way, so it carries the start listener even when
                        // none was placed on it in the scene.
                        DC_SceneStart component55 = event_UnityEngine_GameObject_Instance_137.GetComponent<DC_SceneStart>();
                        if (null == component55) {
                              component55 = event_UnityEngine_GameObject_Instance_137.AddComponent<DC_SceneStart>();
                        }
                        if (null != component55) {
                              // OnStart uses DC_SceneStart's own uScriptEventHandler delegate
                              // type, which is not the trigger blocks' type, so
                              // Instance_OnStart_137 must match that signature.
                              component55.OnStart += new DC_SceneStart.uScriptEventHandler( this.Instance_OnStart_137 );
                        }
                  }
            }
            // Binds "Trigger_frammento" to Instance_OnTrigger_143. It sits between the master
            // block and the second lookups of repeated names, but like every block its outcome
            // depends only on its own field and object.
            if (null == event_UnityEngine_GameObject_Instance_143) {
                  event_UnityEngine_GameObject_Instance_143 = GameObject.Find ( "Trigger_frammento" );
                  if (null != event_UnityEngine_GameObject_Instance_143) {
                        DC_PlayerOnTrigger component56 = event_UnityEngine_GameObject_Instance_143.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component56) {
                              component56 = event_UnityEngine_GameObject_Instance_143.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component56) {
                              component56.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_143 );
                        }
                  }
            }
            // Second lookup of "Trigger_asteMetallo", now for field 160. Worked case: on a call
            // where the object lacks the listener, the block for field 4 adds it and subscribes
            // Instance_OnTrigger_4. Here GetComponent returns that same component, no AddComponent
            // runs, and Instance_OnTrigger_160 is added beside the first handler.
            if (null == event_UnityEngine_GameObject_Instance_160) {
                  event_UnityEngine_GameObject_Instance_160 = GameObject.Find ( "Trigger_asteMetallo" );
                  if (null != event_UnityEngine_GameObject_Instance_160) {
                        // When Find returned the same object as the earlier "Trigger_asteMetallo"
                        // block, this returns the component that block already handled, so the add
                        // below is skipped.
                        DC_PlayerOnTrigger component57 = event_UnityEngine_GameObject_Instance_160.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component57) {
                              component57 = event_UnityEngine_GameObject_Instance_160.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component57) {
                              component57.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_160 );
                        }
                  }
            }
            // Second lookup of "Trigger_bacinella", for field 161. The object is searched for
            // again by name rather than copied from field 6, so each field keeps its own null test
            // and retry.
            if (null == event_UnityEngine_GameObject_Instance_161) {
                  event_UnityEngine_GameObject_Instance_161 = GameObject.Find ( "Trigger_bacinella" );
                  if (null != event_UnityEngine_GameObject_Instance_161) {
                        DC_PlayerOnTrigger component58 = event_UnityEngine_GameObject_Instance_161.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component58) {
                              component58 = event_UnityEngine_GameObject_Instance_161.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component58) {
                              component58.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_161 );
                        }
                  }
            }
            // Second lookup of "Trigger_camino", for field 163. Together with the block for field
            // 21, this leaves two handlers on one OnTrigger event, so both run for a single
            // trigger.
            if (null == event_UnityEngine_GameObject_Instance_163) {
                  event_UnityEngine_GameObject_Instance_163 = GameObject.Find ( "Trigger_camino" );
                  if (null != event_UnityEngine_GameObject_Instance_163) {
                        DC_PlayerOnTrigger component59 = event_UnityEngine_GameObject_Instance_163.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component59) {
                              component59 = event_UnityEngine_GameObject_Instance_163.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component59) {
                              component59.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_163 );
                        }
                  }
            }
            // Second lookup of "Trigger_sega", for field 164. When both blocks succeed on the same
            // call, it appends Instance_OnTrigger_164 to the event that already carries
            // Instance_OnTrigger_83.
            if (null == event_UnityEngine_GameObject_Instance_164) {
                  event_UnityEngine_GameObject_Instance_164 = GameObject.Find ( "Trigger_sega" );
                  if (null != event_UnityEngine_GameObject_Instance_164) {
                        DC_PlayerOnTrigger component60 = event_UnityEngine_GameObject_Instance_164.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component60) {
                              component60 = event_UnityEngine_GameObject_Instance_164.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component60) {
                              component60.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_164 );
                        }
                  }
            }
            // Second lookup of "Trigger_panni1", for field 165. Moving this block above the one
            // for field 57 would make it the one that adds a missing component, and would put
            // Instance_OnTrigger_165 ahead of Instance_OnTrigger_57 in subscription order.
            if (null == event_UnityEngine_GameObject_Instance_165) {
                  event_UnityEngine_GameObject_Instance_165 = GameObject.Find ( "Trigger_panni1" );
                  if (null != event_UnityEngine_GameObject_Instance_165) {
                        DC_PlayerOnTrigger component61 = event_UnityEngine_GameObject_Instance_165.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component61) {
                              component61 = event_UnityEngine_GameObject_Instance_165.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component61) {
                              component61.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_165 );
                        }
                  }
            }
            // Second lookup of "Trigger_stoviglie", for field 166. Removing the earlier block
            // would not stop this one from binding, because this block still adds the component
            // itself when none is present.
            if (null == event_UnityEngine_GameObject_Instance_166) {
                  event_UnityEngine_GameObject_Instance_166 = GameObject.Find ( "Trigger_stoviglie" );
                  if (null != event_UnityEngine_GameObject_Instance_166) {
                        DC_PlayerOnTrigger component62 = event_UnityEngine_GameObject_Instance_166.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component62) {
                              component62 = event_UnityEngine_GameObject_Instance_166.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component62) {
                              component62.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_166 );
                        }
                  }
            }
            // Second lookup of "Trigger_scarpa", for field 167. It adds Instance_OnTrigger_167
            // next to Instance_OnTrigger_73 on the same component's OnTrigger.
            if (null == event_UnityEngine_GameObject_Instance_167) {
                  event_UnityEngine_GameObject_Instance_167 = GameObject.Find ( "Trigger_scarpa" );
                  if (null != event_UnityEngine_GameObject_Instance_167) {
                        DC_PlayerOnTrigger component63 = event_UnityEngine_GameObject_Instance_167.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component63) {
                              component63 = event_UnityEngine_GameObject_Instance_167.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component63) {
                              component63.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_167 );
                        }
                  }
            }
            // Second lookup of "Trigger_scopa", for field 168, and the last repeated name; each
            // remaining block uses a name searched only once.
            if (null == event_UnityEngine_GameObject_Instance_168) {
                  event_UnityEngine_GameObject_Instance_168 = GameObject.Find ( "Trigger_scopa" );
                  if (null != event_UnityEngine_GameObject_Instance_168) {
                        DC_PlayerOnTrigger component64 = event_UnityEngine_GameObject_Instance_168.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component64) {
                              component64 = event_UnityEngine_GameObject_Instance_168.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component64) {
                              component64.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_168 );
                        }
                  }
            }
            // Binds "Trigger_tavolo2" to Instance_OnTrigger_379 and is searched before
            // "Trigger_tavolo". The names differ, so the order of these two blocks does not change
            // which object either binds to.
            if (null == event_UnityEngine_GameObject_Instance_379) {
                  event_UnityEngine_GameObject_Instance_379 = GameObject.Find ( "Trigger_tavolo2" );
                  if (null != event_UnityEngine_GameObject_Instance_379) {
                        DC_PlayerOnTrigger component65 = event_UnityEngine_GameObject_Instance_379.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component65) {
                              component65 = event_UnityEngine_GameObject_Instance_379.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component65) {
                              component65.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_379 );
                        }
                  }
            }
            // Binds "Trigger_tavolo" to Instance_OnTrigger_380. Find needs the whole name to
            // match, so this never resolves to "Trigger_tavolo2", even though that name starts
            // with this one.
            if (null == event_UnityEngine_GameObject_Instance_380) {
                  event_UnityEngine_GameObject_Instance_380 = GameObject.Find ( "Trigger_tavolo" );
                  if (null != event_UnityEngine_GameObject_Instance_380) {
                        DC_PlayerOnTrigger component66 = event_UnityEngine_GameObject_Instance_380.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component66) {
                              component66 = event_UnityEngine_GameObject_Instance_380.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component66) {
                              component66.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_380 );
                        }
                  }
            }
            // Binds "Trigger_sedia" to Instance_OnTrigger_388, while the next block binds
            // "Trigger_sedia2" to Instance_OnTrigger_390. Each is a separate object with its own
            // field.
            if (null == event_UnityEngine_GameObject_Instance_388) {
                  event_UnityEngine_GameObject_Instance_388 = GameObject.Find ( "Trigger_sedia" );
                  if (null != event_UnityEngine_GameObject_Instance_388) {
                        DC_PlayerOnTrigger component67 = event_UnityEngine_GameObject_Instance_388.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component67) {
                              component67 = event_UnityEngine_GameObject_Instance_388.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component67) {
                              component67.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_388 );
                        }
                  }
            }
            // Binds "Trigger_sedia2" to Instance_OnTrigger_390. A missing "Trigger_sedia" above
            // does not stop this block, which runs on every call until its own field is set.
            if (null == event_UnityEngine_GameObject_Instance_390) {
                  event_UnityEngine_GameObject_Instance_390 = GameObject.Find ( "Trigger_sedia2" );
                  if (null != event_UnityEngine_GameObject_Instance_390) {
                        DC_PlayerOnTrigger component68 = event_UnityEngine_GameObject_Instance_390.GetComponent<DC_PlayerOnTrigger>();
                        if (null == component68) {
                              component68 = event_UnityEngine_GameObject_Instance_390.AddComponent<DC_PlayerOnTrigger>();
                        }
                        if (null != component68) {
                              component68.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( this.Instance_OnTrigger_390 );
                        }
                  }
            }
            // The last block looks up "Trigger_WrongItem" and uses DC_ItemOnTrigger instead of
            // DC_PlayerOnTrigger. This object's listener raises OnItemTrigger, and
            // Instance_OnItemTrigger_397 must match that component's own delegate type.
            if (null == event_UnityEngine_GameObject_Instance_397) {
                  event_UnityEngine_GameObject_Instance_397 = GameObject.Find ( "Trigger_WrongItem" );
                  if (null != event_UnityEngine_GameObject_Instance_397) {
                        // Only a DC_ItemOnTrigger is looked for here; a DC_PlayerOnTrigger on the
                        // same object would be ignored, and a DC_ItemOnTrigger added beside it.
                        DC_ItemOnTrigger component69 = event_UnityEngine_GameObject_Instance_397.GetComponent<DC_ItemOnTrigger>();
                        if (null == component69) {
                              component69 = event_UnityEngine_GameObject_Instance_397.AddComponent<DC_ItemOnTrigger>();
                        }
                        if (null != component69) {
                              // The at-most-once rule holds here too: field 397 was set above, so
                              // later calls do not add Instance_OnItemTrigger_397 to OnItemTrigger
                              // again.
                              component69.OnItemTrigger += new DC_ItemOnTrigger.uScriptEventHandler( this.Instance_OnItemTrigger_397 );
                        }
                  }
            }
      }
}

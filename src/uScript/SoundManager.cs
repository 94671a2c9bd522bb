    /*
     * Keeps this graph's event handlers attached to listener components on a set of watched
     * objects, and moves them when a watched reference changes. After SyncEventListeners, each
     * block compares a watched field with its cached _previous copy. On a change, or while
     * m_RegisteredForEvents is false, it detaches handlers from the cached object, stores the new
     * reference, and attaches handlers to the new object, adding the listener component when it is
     * missing. Multi2, WrapUp and Multi3 only refresh their cache. The closing blocks bind to
     * parentGameObject through owner_Connection fields and only attach. m_RegisteredForEvents is
     * read here but never set.
     */
    using UnityEngine;
    public partial class SoundManager : uScriptLogic {
        /// <summary>
        /// Walks the watched fields in a fixed order and touches only the objects whose block
        /// condition holds. While m_RegisteredForEvents is true and no watched field has changed
        /// since the last call, every _previous block is skipped. The owner_Connection blocks still
        /// run in that case as long as their cached owner is null. While the flag is false, every
        /// block runs again.
        /// </summary>
        private void SyncUnityHooks() {
            // SyncEventListeners is called before any of the variable hooks below, so its work
            // happens ahead of the listener lookups in this method.
            this.SyncEventListeners();
            // Sync Variable Unity Hooks
            // Sync PersistentDataListenerInt
            if (this.Coins_previous != this.Coins || !this.m_RegisteredForEvents) {
                // This block runs when Coins refers to a different object than at the last sync,
                // or when m_RegisteredForEvents is false. In the second case Coins and
                // Coins_previous can be the same object. The removals here then strip the handlers
                // first, so the adds below leave exactly one subscription per event instead of
                // stacking a second copy on each repeated unregistered sync.
                if (null != this.Coins_previous) {
                    // GetComponent returns the first listener of this type on the object, which is
                    // the same lookup the attach path used when it subscribed. The removals
                    // therefore reach the component that holds the handlers.
                    uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.Coins_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    // An old object without this listener has nothing to detach. The removal is
                    // skipped rather than adding a component just to unsubscribe from it.
                    if (null != component) {
                        // Each removal builds a new delegate from the same method on this
                        // instance. C# delegate equality matches it to the one subscribed earlier.
                        // Removing a handler that was never subscribed leaves the event unchanged,
                        // so this step is harmless on a first run.
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_0);
                        // All four listener events are detached together, in the same order as the
                        // four adds below. Each one needs its own removal, because a handler left
                        // on any one event could still be raised by the old object.
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_0);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_0);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_0);
                    }
                }
                // The cache is updated after the removals, which need the old reference, and
                // before the adds. Worked case: Coins moves from object A to object B. A loses its
                // four _0 handlers, Coins_previous becomes B, and B gains the four handlers. While
                // registered, the next sync sees B equal to B and skips the block. If Coins is
                // instead set to null, A is detached and nothing is attached.
                this.Coins_previous = this.Coins;
                // A null Coins ends the block with no subscription. The cache then holds null, so
                // assigning an object later makes the two fields differ and triggers attachment on
                // that later call.
                if (null != this.Coins) {
                    uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.Coins.GetComponent<uScript_PersistentDataListenerInt>();
                    // When the new object has no listener yet, one is added so the handlers have
                    // an event source. An existing listener is reused rather than duplicated.
                    if (null == component) {
                        // AddComponent puts the listener on the watched object itself, so it stays
                        // there after Coins is later pointed elsewhere. Only the handlers are
                        // detached, not the component.
                        component = this.Coins.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    // AddComponent can return null when Unity cannot add the component. The
                    // subscription is therefore guarded a second time, and in that case no handler
                    // is attached.
                    if (null != component) {
                        // The _0 suffix ties these four adds to the four removals above. Both
                        // lists must change together, or a handler would be attached that the next
                        // change of Coins never detaches.
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_0);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_0);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_0);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_0);
                    }
                }
            }
            // Sync PersistentDataListenerFloat
            if (this.Multi_previous != this.Multi || !this.m_RegisteredForEvents) {
                // This follows the same pattern as Coins, but Multi is watched through
                // uScript_PersistentDataListenerFloat with the _49 handlers. A float listener is
                // found or added here, not an int one.
                if (null != this.Multi_previous) {
                    uScript_PersistentDataListenerFloat component = (uScript_PersistentDataListenerFloat)this.Multi_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                    if (null != component) {
                        component.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_49);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_49);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_49);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_49);
                    }
                }
                // The cache is replaced only after the old Multi object has been detached, exactly
                // as for Coins.
                this.Multi_previous = this.Multi;
                // A null Multi leaves nothing subscribed and the cache at null, until a later sync
                // sees a non-null value.
                if (null != this.Multi) {
                    uScript_PersistentDataListenerFloat component = (uScript_PersistentDataListenerFloat)this.Multi.GetComponent<uScript_PersistentDataListenerFloat>();
                    if (null == component) {
                        component = this.Multi.AddComponent<uScript_PersistentDataListenerFloat>();
                    }
                    // The same null guard after a possible AddComponent applies to the float
                    // listener.
                    if (null != component) {
                        component.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_49);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_49);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_49);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_49);
                    }
                }
            }
            // Sync PersistentDataListenerFloat
            if (this.Multi2_previous != this.Multi2 || !this.m_RegisteredForEvents) {
                // Multi2 only refreshes its cache. No listener is looked up, added or subscribed,
                // so changing Multi2 attaches nothing and detaches nothing.
                this.Multi2_previous = this.Multi2;
            }
            // Sync PersistentDataListenerInt
            if (this.Gift_previous != this.Gift || !this.m_RegisteredForEvents) {
                // Gift follows the single-set int pattern with the _61 handlers. Its removal and
                // attach lists must stay paired, as they are for Coins.
                if (null != this.Gift_previous) {
                    uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.Gift_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component) {
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_61);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_61);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_61);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_61);
                    }
                }
                // The cache is assigned between detach and attach, so the removals above still
                // read the old Gift object.
                this.Gift_previous = this.Gift;
                if (null != this.Gift) {
                    uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.Gift.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == component) {
                        component = this.Gift.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component) {
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_61);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_61);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_61);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_61);
                    }
                }
            }
            // Sync PersistentDataListenerFloat
            if (this.WrapUp_previous != this.WrapUp || !this.m_RegisteredForEvents) {
                // WrapUp, like Multi2, only copies the reference into its cache. The comment above
                // names a float listener, but no component is touched.
                this.WrapUp_previous = this.WrapUp;
            }
            // Sync PersistentDataListenerInt
            if (this.WinPre_previous != this.WinPre || !this.m_RegisteredForEvents) {
                // WinPre uses the _73 handlers on an int listener. They are detached from the
                // cached object and attached to the current one.
                if (null != this.WinPre_previous) {
                    uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.WinPre_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component) {
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_73);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_73);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_73);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_73);
                    }
                }
                // WinPre_previous changes only after the old object has lost its _73 handlers.
                this.WinPre_previous = this.WinPre;
                if (null != this.WinPre) {
                    uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.WinPre.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == component) {
                        component = this.WinPre.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component) {
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_73);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_73);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_73);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_73);
                    }
                }
            }
            // Sync PersistentDataListenerInt
            if (this.Modeling_previous != this.Modeling || !this.m_RegisteredForEvents) {
                // Modeling carries two handler sets, _98 and _83, both on the int listener of the
                // same object. Both removal lookups return that one component, so it loses all
                // eight handlers before the cache changes.
                if (null != this.Modeling_previous) {
                    uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.Modeling_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component) {
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_98);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_98);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_98);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_98);
                    }
                }
                // This second lookup calls GetComponent again on the same object and finds the
                // same listener as the lookup above.
                if (null != this.Modeling_previous) {
                    uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.Modeling_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component) {
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_83);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_83);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_83);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_83);
                    }
                }
                // This is assigned only after both removal groups, since each of them reads
                // Modeling_previous.
                this.Modeling_previous = this.Modeling;
                // The _98 set is attached first. On an object with no int listener, this group is
                // the one that adds it.
                if (null != this.Modeling) {
                    uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.Modeling.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == component) {
                        component = this.Modeling.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component) {
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_98);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_98);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_98);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_98);
                    }
                }
                // When the first attach group has already found or added the listener, this lookup
                // returns it and AddComponent is not reached again. Starting from an object with
                // no listener, a single listener is created and ends up carrying both the _98 and
                // _83 handlers.
                if (null != this.Modeling) {
                    uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.Modeling.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == component) {
                        component = this.Modeling.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component) {
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_83);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_83);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_83);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_83);
                    }
                }
            }
            // Sync PersistentDataListenerInt
            if (this.Takeoff_previous != this.Takeoff || !this.m_RegisteredForEvents) {
                // Takeoff repeats the single-set int pattern with the _255 handlers.
                if (null != this.Takeoff_previous) {
                    uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.Takeoff_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component) {
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_255);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_255);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_255);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_255);
                    }
                }
                // The old Takeoff reference is dropped only after its handlers are removed.
                this.Takeoff_previous = this.Takeoff;
                if (null != this.Takeoff) {
                    uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.Takeoff.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == component) {
                        component = this.Takeoff.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component) {
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_255);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_255);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_255);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_255);
                    }
                }
            }
            // Sync PersistentDataListenerString
            if (this.Music_previous != this.Music || !this.m_RegisteredForEvents) {
                // Music watches a string listener with two handler sets, _160 and _241, arranged
                // like Modeling. Both sets are detached from one component on the cached object,
                // then both are attached to one component on the current object.
                if (null != this.Music_previous) {
                    uScript_PersistentDataListenerString component = (uScript_PersistentDataListenerString)this.Music_previous.GetComponent<uScript_PersistentDataListenerString>();
                    if (null != component) {
                        component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_160);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_160);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_160);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_160);
                    }
                }
                if (null != this.Music_previous) {
                    uScript_PersistentDataListenerString component = (uScript_PersistentDataListenerString)this.Music_previous.GetComponent<uScript_PersistentDataListenerString>();
                    if (null != component) {
                        component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_241);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_241);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_241);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_241);
                    }
                }
                // The cache update sits after both removal groups that read Music_previous.
                this.Music_previous = this.Music;
                // The _160 group is attached first and adds the string listener if the object has
                // none.
                if (null != this.Music) {
                    uScript_PersistentDataListenerString component = (uScript_PersistentDataListenerString)this.Music.GetComponent<uScript_PersistentDataListenerString>();
                    if (null == component) {
                        component = this.Music.AddComponent<uScript_PersistentDataListenerString>();
                    }
                    if (null != component) {
                        component.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_160);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_160);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_160);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_160);
                    }
                }
                // This reuses the string listener found or created by the group above, so the _241
                // handlers join the _160 handlers on the same component.
                if (null != this.Music) {
                    uScript_PersistentDataListenerString component = (uScript_PersistentDataListenerString)this.Music.GetComponent<uScript_PersistentDataListenerString>();
                    if (null == component) {
                        component = this.Music.AddComponent<uScript_PersistentDataListenerString>();
                    }
                    if (null != component) {
                        component.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_241);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_241);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_241);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_241);
                    }
                }
            }
            // Sync PersistentDataListenerBool
            if (this.Multi3_previous != this.Multi3 || !this.m_RegisteredForEvents) {
                // Multi3 only refreshes its cache. No bool listener is looked up or subscribed for
                // it.
                this.Multi3_previous = this.Multi3;
            }
            // Sync PersistentDataListenerInt
            if (this.HighScore_previous != this.HighScore || !this.m_RegisteredForEvents) {
                // HighScore uses the _334 handlers on an int listener, following the Coins
                // pattern.
                if (null != this.HighScore_previous) {
                    uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.HighScore_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component) {
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_334);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_334);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_334);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_334);
                    }
                }
                this.HighScore_previous = this.HighScore;
                if (null != this.HighScore) {
                    uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.HighScore.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == component) {
                        component = this.HighScore.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component) {
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_334);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_334);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_334);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_334);
                    }
                }
            }
            // Sync PersistentDataListenerInt
            if (this.FuelWarning_previous != this.FuelWarning || !this.m_RegisteredForEvents) {
                // FuelWarning is watched through two listener types on the same object. The int
                // listener carries the _353 handlers and the bool listener carries the _355
                // handlers. Each type is looked up separately, so the bool removal still runs when
                // the int listener is missing.
                if (null != this.FuelWarning_previous) {
                    uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.FuelWarning_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component) {
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_353);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_353);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_353);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_353);
                    }
                    // The bool lookup does not depend on the int one. An object with only one of
                    // the two listener types detaches just that type's handlers.
                    uScript_PersistentDataListenerBool component2 = (uScript_PersistentDataListenerBool)this.FuelWarning_previous.GetComponent<uScript_PersistentDataListenerBool>();
                    if (null != component2) {
                        component2.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_355);
                        component2.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_355);
                        component2.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_355);
                        component2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_355);
                    }
                }
                // FuelWarning_previous is replaced only after both listener types on the old
                // object have been detached.
                this.FuelWarning_previous = this.FuelWarning;
                // The attach side ensures both types on the current object, in the same
                // int-then-bool order as the removals.
                if (null != this.FuelWarning) {
                    uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.FuelWarning.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == component) {
                        component = this.FuelWarning.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component) {
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_353);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_353);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_353);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_353);
                    }
                    // An object that lacks the bool listener gets one added even if it already had
                    // the int listener. When both adds succeed, the object ends the block with an
                    // int listener holding _353 and a bool listener holding _355.
                    uScript_PersistentDataListenerBool component2 = (uScript_PersistentDataListenerBool)this.FuelWarning.GetComponent<uScript_PersistentDataListenerBool>();
                    if (null == component2) {
                        component2 = this.FuelWarning.AddComponent<uScript_PersistentDataListenerBool>();
                    }
                    if (null != component2) {
                        component2.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_355);
                        component2.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_355);
                        component2.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_355);
                        component2.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_355);
                    }
                }
            }
            // Sync PersistentDataListenerInt
            if (this.Win_previous != this.Win || !this.m_RegisteredForEvents) {
                // Win uses the _384 handlers on an int listener.
                if (null != this.Win_previous) {
                    uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component) {
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_384);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_384);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_384);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_384);
                    }
                }
                // The cache is assigned between detach and attach, as in the other single-set
                // blocks.
                this.Win_previous = this.Win;
                if (null != this.Win) {
                    uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.Win.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == component) {
                        component = this.Win.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component) {
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_384);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_384);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_384);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_384);
                    }
                }
            }
            // Sync PersistentDataListenerInt
            if (this.WinPost_previous != this.WinPost || !this.m_RegisteredForEvents) {
                // WinPost uses the _392 handlers on an int listener.
                if (null != this.WinPost_previous) {
                    uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.WinPost_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component) {
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_392);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_392);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_392);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_392);
                    }
                }
                // WinPost_previous is updated only after the old object has been detached.
                this.WinPost_previous = this.WinPost;
                if (null != this.WinPost) {
                    uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.WinPost.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == component) {
                        component = this.WinPost.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component) {
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_392);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_392);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_392);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_392);
                    }
                }
            }
            // Sync PersistentDataListenerInt
            if (this.EarnedCoins_previous != this.EarnedCoins || !this.m_RegisteredForEvents) {
                // EarnedCoins uses the _400 handlers on an int listener.
                if (null != this.EarnedCoins_previous) {
                    uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.EarnedCoins_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component) {
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_400);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_400);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_400);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_400);
                    }
                }
                // The cache holds the new EarnedCoins reference, so while registered the block is
                // skipped until the field changes again.
                this.EarnedCoins_previous = this.EarnedCoins;
                if (null != this.EarnedCoins) {
                    uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.EarnedCoins.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == component) {
                        component = this.EarnedCoins.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component) {
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_400);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_400);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_400);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_400);
                    }
                }
            }
            // Sync PersistentDataListenerInt
            if (this.Hovercraft_previous != this.Hovercraft || !this.m_RegisteredForEvents) {
                // Hovercraft carries five handler sets. Four of them (_413, _20, _29 and _194) go
                // to the int listener, and one (_174) goes to the float listener. Every int lookup
                // here is made on the same cached object and returns the same first component, so
                // all four int sets are removed from one listener.
                if (null != this.Hovercraft_previous) {
                    uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component) {
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_413);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_413);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_413);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_413);
                    }
                    // component2 is fetched with the same call as component above and refers to
                    // the same listener. The separate variables only keep each handler set in its
                    // own group.
                    uScript_PersistentDataListenerInt component2 = (uScript_PersistentDataListenerInt)this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component2) {
                        component2.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_20);
                        component2.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_20);
                        component2.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_20);
                        component2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_20);
                    }
                    uScript_PersistentDataListenerInt component3 = (uScript_PersistentDataListenerInt)this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component3) {
                        component3.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_29);
                        component3.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_29);
                        component3.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_29);
                        component3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_29);
                    }
                    // The float listener is a separate component type, so its _174 removal does
                    // not depend on the int listener being present.
                    uScript_PersistentDataListenerFloat component4 = (uScript_PersistentDataListenerFloat)this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                    if (null != component4) {
                        component4.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_174);
                        component4.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_174);
                        component4.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_174);
                        component4.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_174);
                    }
                    uScript_PersistentDataListenerInt component5 = (uScript_PersistentDataListenerInt)this.Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component5) {
                        component5.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_194);
                        component5.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_194);
                        component5.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_194);
                        component5.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_194);
                    }
                }
                // The cache update waits until all five removal groups have read
                // Hovercraft_previous.
                this.Hovercraft_previous = this.Hovercraft;
                // The attach groups run in the same order as the removals: three int sets, the
                // float set, then the last int set.
                if (null != this.Hovercraft) {
                    uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == component) {
                        component = this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component) {
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_413);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_413);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_413);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_413);
                    }
                    // An int listener was ensured for the _413 group just above, so this lookup
                    // returns it. AddComponent is reached here only if that earlier lookup and add
                    // both came back null.
                    uScript_PersistentDataListenerInt component2 = (uScript_PersistentDataListenerInt)this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == component2) {
                        component2 = this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component2) {
                        component2.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_20);
                        component2.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_20);
                        component2.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_20);
                        component2.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_20);
                    }
                    uScript_PersistentDataListenerInt component3 = (uScript_PersistentDataListenerInt)this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == component3) {
                        component3 = this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component3) {
                        component3.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_29);
                        component3.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_29);
                        component3.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_29);
                        component3.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_29);
                    }
                    // The float listener is found or added independently of the int one. When both
                    // adds succeed, a Hovercraft object that had no listeners ends this block with
                    // one int listener holding four handler sets and one float listener holding
                    // the _174 set.
                    uScript_PersistentDataListenerFloat component4 = (uScript_PersistentDataListenerFloat)this.Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
                    if (null == component4) {
                        component4 = this.Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
                    }
                    if (null != component4) {
                        component4.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_174);
                        component4.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_174);
                        component4.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_174);
                        component4.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_174);
                    }
                    // The _194 set is attached to the same int listener as the _413, _20 and _29
                    // sets.
                    uScript_PersistentDataListenerInt component5 = (uScript_PersistentDataListenerInt)this.Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == component5) {
                        component5 = this.Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component5) {
                        component5.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_194);
                        component5.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_194);
                        component5.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_194);
                        component5.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_194);
                    }
                }
            }
            // Sync PersistentDataListenerInt
            if (this.Fuel_previous != this.Fuel || !this.m_RegisteredForEvents) {
                // Fuel uses the _834 handlers on an int listener. It is the last watched field
                // with a _previous cache.
                if (null != this.Fuel_previous) {
                    uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.Fuel_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != component) {
                        component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_834);
                        component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_834);
                        component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_834);
                        component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_834);
                    }
                }
                // The cache is assigned after the old Fuel object is detached and before the new
                // one is attached.
                this.Fuel_previous = this.Fuel;
                if (null != this.Fuel) {
                    uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)this.Fuel.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == component) {
                        component = this.Fuel.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != component) {
                        component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_834);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_834);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_834);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_834);
                    }
                }
            }
            // Sync MonoBehaviourUpdate
            if (null == this.owner_Connection_115 || !this.m_RegisteredForEvents) {
                //Get the game object
                this.owner_Connection_115 = this.parentGameObject;
                // These owner blocks check whether the cached owner is null rather than whether it
                // changed, and inside the block the owner is taken from parentGameObject. Nothing
                // is detached first. A null parentGameObject leaves the owner null, so the
                // condition stays true and the assignment repeats on each call until a parent
                // exists.
                if (null != this.owner_Connection_115) {
                    //Get the component
                    uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)this.owner_Connection_115.GetComponent<uScript_MonoBehaviourUpdate>();
                    if (null == component) {
                        //If the component doesn't exist then add it to the game object
                        component = this.owner_Connection_115.AddComponent<uScript_MonoBehaviourUpdate>();
                    }
                    // This guards a failed AddComponent, as in the blocks above. OnUpdate is wired
                    // to the _107 handler and is the only subscription in this method that uses
                    // uScript_MonoBehaviourUpdate.
                    if (null != component) {
                        //Register the handler
                        component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(this.Instance_OnUpdate_107);
                    }
                }
            }
            // Sync PersistentDataListenerBool
            if (null == this.owner_Connection_297 || !this.m_RegisteredForEvents) {
                //Get the game object
                this.owner_Connection_297 = this.parentGameObject;
                // This is the same owner pattern, now binding the _287 handlers to a bool listener
                // on parentGameObject. owner_Connection_297 and owner_Connection_298 are both set
                // from parentGameObject.
                if (null != this.owner_Connection_297) {
                    //Get the component
                    uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)this.owner_Connection_297.GetComponent<uScript_PersistentDataListenerBool>();
                    if (null == component) {
                        //If the component doesn't exist then add it to the game object
                        component = this.owner_Connection_297.AddComponent<uScript_PersistentDataListenerBool>();
                    }
                    if (null != component) {
                        //Register the handler
                        component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_287);
                        // The equal, less-than and greater-than events are subscribed alongside
                        // ModificationEvent even on a bool listener. Which of them is raised is
                        // decided inside uScript_PersistentDataListenerBool.
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_287);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_287);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_287);
                    }
                }
            }
            // Sync PersistentDataListenerBool
            if (null == this.owner_Connection_298 || !this.m_RegisteredForEvents) {
                //Get the game object
                this.owner_Connection_298 = this.parentGameObject;
                // This is the second bool owner block. When a bool listener already exists on
                // parentGameObject, for example from the block above, this lookup returns it and
                // the _292 handlers join the _287 handlers on that component.
                if (null != this.owner_Connection_298) {
                    //Get the component
                    uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)this.owner_Connection_298.GetComponent<uScript_PersistentDataListenerBool>();
                    if (null == component) {
                        //If the component doesn't exist then add it to the game object
                        component = this.owner_Connection_298.AddComponent<uScript_PersistentDataListenerBool>();
                    }
                    if (null != component) {
                        //Register the handler
                        component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_292);
                        // No step in this method removes the _287 or _292 handlers, so they stay
                        // attached after it returns.
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_292);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_292);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_292);
                    }
                }
            }
        }
    }

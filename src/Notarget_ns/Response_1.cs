/*
 * Models one ASN.1 value for the OSS BER runtime. Response_1 is an extensible SEQUENCE with a
 * single component, _choice, at index 0. _choice is a CHOICE of 47 alternatives indexed 0 to 46.
 * Each alternative is a nested subclass of an existing response type whose tag number equals its
 * index and whose tag class is 4. Callers reach an alternative through a lowercase method or its
 * matching property, and both mark that index defined and create its instance on first use. The
 * IsX methods only query that flag. Encoding and decoding go through the __write and __read
 * overrides, which handle each level's tag around the contents the base types read and write.
 */
namespace LANRAREX.Notarget_ns {
    using System;
    using System.ComponentModel;
    using OSS.Asn1rt.Type;

    /// <summary>
    /// Serializable wrapper sequence whose only content is the choice at index 0. Reading it
    /// through choice() or Choice marks that component defined, so an empty Response_1 becomes
    /// populated on first access.
    /// </summary>
    [Serializable]
	public class Response_1 : Asn1SequenceType {
        /// <summary>
        /// Called by the runtime to describe the sequence layout. The component count and tags set
        /// here must agree with the cases handled in __instantiateTypeByIndex below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
			// Exactly one component slot, index 0. __instantiateTypeByIndex returns null for any
			// other index.
			__initializeComponents(1);
            // Component 0 is given the arguments (0, 0x04). These match the values _choice
            // reports: __getTagNumber returns 0 and __getTagClass returns 4.
            __setComponentTag(0, 0, 0x04);
        }
        
        /// <summary>
        /// Always reports the sequence as extensible to the runtime. What the runtime does with
        /// that flag lies outside this class.
        /// </summary>
        public override bool IsExtensible() {
			return true;
        }
        
		/// <summary>
		/// Takes on the value of another Response_1 through __setTypeValue. The parameter type
		/// limits the source to this sequence type or a subclass.
		/// </summary>
		public void SetValue(Response_1 typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Getter that also writes state: it sets component 0 defined before fetching. Calling it
		/// merely to look therefore leaves the choice marked present.
		/// </summary>
		public _choice choice() {
	        // Sets the defined flag first, then returns the cached or newly created _choice from
	        // __instantiateTypeByIndex(0).
	        __setComponentIsDefined(0);
            return (_choice) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// The property forwards to choice(), so reading Choice has the same side effect of marking
		/// component 0 defined.
		/// </summary>
		public _choice Choice {
			get {
				return choice();
			}
		}		
		
		/// <summary>
		/// Lazy factory for component instances. Slot 0 holds one _choice per Response_1, created
		/// the first time it is needed and reused afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            switch (index) {
                case 0: {
                    // GetAsn1Type(0) returns whatever instance is already stored in slot 0, if
                    // any.
                    var instance = GetAsn1Type(0);
                    // On first access the slot is empty, so a fresh _choice is built and stored.
                    // Every later call returns that same object instead of a new one.
                    if (instance == null) {
                        instance = new _choice();
                        __setComponentTypeInstance(0, instance);
                    }
                    return instance;
                }
                // Any index other than 0 yields null, because the sequence was initialised with
                // one component.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rejects any object that is not a Response_1 (or subclass) before deferring to the base
        /// comparison. A _choice, for example, never equals its enclosing Response_1.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is Response_1)) {
                return false;
            }
            // Value comparison is left to Asn1SequenceType once the type check passes.
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so that hashing stays consistent with the base-driven Equals
        /// above.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        /// <summary>
        /// Hidden from editors and used by the runtime when naming the type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                // Uses the hyphenated name "Response-1", which differs from the C# identifier
                // Response_1.
                return "Response-1";
            }
        }

        /// <summary>
        /// Skips this class's TypeName override and returns the inherited Asn1SequenceType
        /// TypeName. The two properties can therefore give different strings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
	
        /// <summary>
        /// The CHOICE held in component 0 of Response_1. Its 47 alternatives each have a lowercase
        /// accessor that marks the index defined and a matching IsX query, and each is backed by a
        /// nested subclass that carries its tag.
        /// </summary>
        [Serializable]
        public class _choice : Asn1ChoiceType {
            /// <summary>
            /// Declares all 47 alternative slots and their tags. Slot k here must line up with case
            /// k of __instantiateTypeByIndex and with alternative class k's tag numbers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize() {
				// 47 slots, indices 0 through 46. An index of 47 or more falls to the default case
				// and yields null.
				__initializeComponents(47);
                // Each call has the form (k, k, 0x04). For slot 0 that is (0, 0, 0x04), matching
                // _testResponse's tag number 0 and tag class 4, and the same pattern continues up
                // to slot 46.
                __setComponentTag(0, 0, 0x04);
                __setComponentTag(1, 1, 0x04);
                __setComponentTag(2, 2, 0x04);
                __setComponentTag(3, 3, 0x04);
                __setComponentTag(4, 4, 0x04);
                __setComponentTag(5, 5, 0x04);
                __setComponentTag(6, 6, 0x04);
                __setComponentTag(7, 7, 0x04);
                __setComponentTag(8, 8, 0x04);
                __setComponentTag(9, 9, 0x04);
                __setComponentTag(10, 10, 0x04);
                __setComponentTag(11, 11, 0x04);
                __setComponentTag(12, 12, 0x04);
                __setComponentTag(13, 13, 0x04);
                __setComponentTag(14, 14, 0x04);
                __setComponentTag(15, 15, 0x04);
                __setComponentTag(16, 16, 0x04);
                __setComponentTag(17, 17, 0x04);
                __setComponentTag(18, 18, 0x04);
                __setComponentTag(19, 19, 0x04);
                __setComponentTag(20, 20, 0x04);
                __setComponentTag(21, 21, 0x04);
                __setComponentTag(22, 22, 0x04);
                __setComponentTag(23, 23, 0x04);
                __setComponentTag(24, 24, 0x04);
                __setComponentTag(25, 25, 0x04);
                __setComponentTag(26, 26, 0x04);
                __setComponentTag(27, 27, 0x04);
                __setComponentTag(28, 28, 0x04);
                __setComponentTag(29, 29, 0x04);
                __setComponentTag(30, 30, 0x04);
                __setComponentTag(31, 31, 0x04);
                __setComponentTag(32, 32, 0x04);
                __setComponentTag(33, 33, 0x04);
                __setComponentTag(34, 34, 0x04);
                __setComponentTag(35, 35, 0x04);
                __setComponentTag(36, 36, 0x04);
                __setComponentTag(37, 37, 0x04);
                __setComponentTag(38, 38, 0x04);
                __setComponentTag(39, 39, 0x04);
                __setComponentTag(40, 40, 0x04);
                __setComponentTag(41, 41, 0x04);
                __setComponentTag(42, 42, 0x04);
                __setComponentTag(43, 43, 0x04);
                __setComponentTag(44, 44, 0x04);
                __setComponentTag(45, 45, 0x04);
                // Last slot, index 46, belongs to _formulaFolderHierarchy, which reports tag
                // number 46.
                __setComponentTag(46, 46, 0x04);
            }
			
			/// <summary>
			/// Takes on another value through __setTypeValue. Unlike Response_1.SetValue, it
			/// accepts any Asn1Type, so the parameter type does not restrict the source.
			/// </summary>
			public void SetValue(Asn1Type typeInstance) {
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Alternative 0. Sets index 0 defined and then returns the _testResponse held in slot
			/// 0, creating it on first call.
			/// </summary>
			public _testResponse testResponse() {
			    __setComponentIsDefined(0);
				return (_testResponse) __instantiateTypeByIndex(0);
			}

		    /// <summary>
		    /// Same effect as testResponse(): reading this property also marks index 0 defined.
		    /// </summary>
		    public _testResponse TestResponse {
		        get {
					return testResponse();
		        }
		    }
		    /// <summary>
		    /// Only calls __isComponentDefined(0). Use this rather than TestResponse when checking
		    /// which alternative a decoded value holds, since the getter sets the flag itself.
		    /// </summary>
		    public bool IsTestResponse() {
				return __isComponentDefined(0);
		    }

			/// <summary>
			/// Alternative 1: marks index 1 defined, then fetches the cached or new _errorResponse.
			/// </summary>
			public _errorResponse errorResponse() {
			    __setComponentIsDefined(1);
				return (_errorResponse) __instantiateTypeByIndex(1);
			}

		    public _errorResponse ErrorResponse {
		        get {
					return errorResponse();
		        }
		    }
		    /// <summary>
		    /// Reports whether index 1 is defined without creating an _errorResponse or setting any
		    /// flag.
		    /// </summary>
		    public bool IsErrorResponse() {
				return __isComponentDefined(1);
		    }

			/// <summary>
			/// Alternative 2: sets index 2 defined first, so even a read through MultiResponse
			/// selects it.
			/// </summary>
			public _multiResponse multiResponse() {
			    __setComponentIsDefined(2);
				return (_multiResponse) __instantiateTypeByIndex(2);
			}

		    public _multiResponse MultiResponse {
		        get {
					return multiResponse();
		        }
		    }
		    /// <summary>
		    /// Pure query of slot 2's defined flag, set either by decoding or by a call to
		    /// multiResponse().
		    /// </summary>
		    public bool IsMultiResponse() {
				return __isComponentDefined(2);
		    }

			/// <summary>
			/// Alternative 3. The nested type is _hierarchy, which derives from HierarchyResponse,
			/// and this accessor marks index 3 defined.
			/// </summary>
			public _hierarchy hierarchy() {
			    __setComponentIsDefined(3);
				return (_hierarchy) __instantiateTypeByIndex(3);
			}

		    public _hierarchy Hierarchy {
		        get {
					return hierarchy();
		        }
		    }
		    /// <summary>
		    /// True once index 3 has been marked defined. The check itself allocates nothing.
		    /// </summary>
		    public bool IsHierarchy() {
				return __isComponentDefined(3);
		    }

			/// <summary>
			/// Alternative 4: marks index 4 defined and returns a _fields (a FieldsResponse),
			/// created on first use.
			/// </summary>
			public _fields fields() {
			    __setComponentIsDefined(4);
				return (_fields) __instantiateTypeByIndex(4);
			}

		    public _fields Fields {
		        get {
					return fields();
		        }
		    }
		    /// <summary>
		    /// Query for index 4 that leaves the choice unchanged, unlike fields().
		    /// </summary>
		    public bool IsFields() {
				return __isComponentDefined(4);
		    }

			/// <summary>
			/// Alternative 5: marks index 5 defined, then returns slot 5's _deleteFormula, building
			/// it if absent.
			/// </summary>
			public _deleteFormula deleteFormula() {
			    __setComponentIsDefined(5);
				return (_deleteFormula) __instantiateTypeByIndex(5);
			}

		    public _deleteFormula DeleteFormula {
		        get {
					return deleteFormula();
		        }
		    }
		    /// <summary>
		    /// Reads only the defined flag of slot 5.
		    /// </summary>
		    public bool IsDeleteFormula() {
				return __isComponentDefined(5);
		    }

			/// <summary>
			/// Alternative 6: marks index 6 defined and returns the _getFormula from slot 6.
			/// </summary>
			public _getFormula getFormula() {
			    __setComponentIsDefined(6);
				return (_getFormula) __instantiateTypeByIndex(6);
			}

		    public _getFormula GetFormula {
		        get {
					return getFormula();
		        }
		    }
		    /// <summary>
		    /// Checks index 6 without the side effect that getFormula() and GetFormula have.
		    /// </summary>
		    public bool IsGetFormula() {
				return __isComponentDefined(6);
		    }

			/// <summary>
			/// Alternative 7: sets index 7 defined, then lazily yields the _getFormulaList.
			/// </summary>
			public _getFormulaList getFormulaList() {
			    __setComponentIsDefined(7);
				return (_getFormulaList) __instantiateTypeByIndex(7);
			}

		    public _getFormulaList GetFormulaList {
		        get {
					return getFormulaList();
		        }
		    }
		    /// <summary>
		    /// True only if index 7 has been defined by decoding or by getFormulaList().
		    /// </summary>
		    public bool IsGetFormulaList() {
				return __isComponentDefined(7);
		    }

			/// <summary>
			/// Alternative 8: marks index 8 defined; the first call creates the _saveFormula and
			/// later calls reuse it.
			/// </summary>
			public _saveFormula saveFormula() {
			    __setComponentIsDefined(8);
				return (_saveFormula) __instantiateTypeByIndex(8);
			}

		    public _saveFormula SaveFormula {
		        get {
					return saveFormula();
		        }
		    }
		    /// <summary>
		    /// Queries slot 8's defined flag and nothing more.
		    /// </summary>
		    public bool IsSaveFormula() {
				return __isComponentDefined(8);
		    }

			/// <summary>
			/// Alternative 9: marks index 9 defined and returns the cached or new _searchFormulas.
			/// </summary>
			public _searchFormulas searchFormulas() {
			    __setComponentIsDefined(9);
				return (_searchFormulas) __instantiateTypeByIndex(9);
			}

		    public _searchFormulas SearchFormulas {
		        get {
					return searchFormulas();
		        }
		    }
		    /// <summary>
		    /// Side-effect-free check for index 9.
		    /// </summary>
		    public bool IsSearchFormulas() {
				return __isComponentDefined(9);
		    }

			/// <summary>
			/// Alternative 10: sets index 10 defined before fetching the _validateFormula.
			/// </summary>
			public _validateFormula validateFormula() {
			    __setComponentIsDefined(10);
				return (_validateFormula) __instantiateTypeByIndex(10);
			}

		    public _validateFormula ValidateFormula {
		        get {
					return validateFormula();
		        }
		    }
		    /// <summary>
		    /// Reports index 10's defined flag. Prefer it over ValidateFormula when only
		    /// inspecting.
		    /// </summary>
		    public bool IsValidateFormula() {
				return __isComponentDefined(10);
		    }

			/// <summary>
			/// Alternative 11: marks index 11 defined and returns the _deleteScoring, creating it
			/// on first access.
			/// </summary>
			public _deleteScoring deleteScoring() {
			    __setComponentIsDefined(11);
				return (_deleteScoring) __instantiateTypeByIndex(11);
			}

		    public _deleteScoring DeleteScoring {
		        get {
					return deleteScoring();
		        }
		    }
		    /// <summary>
		    /// Query for index 11 only.
		    /// </summary>
		    public bool IsDeleteScoring() {
				return __isComponentDefined(11);
		    }

			/// <summary>
			/// Alternative 12: sets index 12 defined, then fetches the _getScoring from slot 12.
			/// </summary>
			public _getScoring getScoring() {
			    __setComponentIsDefined(12);
				return (_getScoring) __instantiateTypeByIndex(12);
			}

		    public _getScoring GetScoring {
		        get {
					return getScoring();
		        }
		    }
		    /// <summary>
		    /// True once index 12 has been marked defined.
		    /// </summary>
		    public bool IsGetScoring() {
				return __isComponentDefined(12);
		    }

			/// <summary>
			/// Alternative 13: marks index 13 defined and yields the lazily built _getScoringList.
			/// </summary>
			public _getScoringList getScoringList() {
			    __setComponentIsDefined(13);
				return (_getScoringList) __instantiateTypeByIndex(13);
			}

		    public _getScoringList GetScoringList {
		        get {
					return getScoringList();
		        }
		    }
		    /// <summary>
		    /// Reads slot 13's flag without instantiating anything.
		    /// </summary>
		    public bool IsGetScoringList() {
				return __isComponentDefined(13);
		    }

			/// <summary>
			/// Alternative 14: sets index 14 defined, then returns the _saveScoring held in slot
			/// 14.
			/// </summary>
			public _saveScoring saveScoring() {
			    __setComponentIsDefined(14);
				return (_saveScoring) __instantiateTypeByIndex(14);
			}

		    public _saveScoring SaveScoring {
		        get {
					return saveScoring();
		        }
		    }
		    /// <summary>
		    /// Checks index 14; unlike saveScoring(), it does not mark it.
		    /// </summary>
		    public bool IsSaveScoring() {
				return __isComponentDefined(14);
		    }

			/// <summary>
			/// Alternative 15: marks index 15 defined and fetches the _deleteScreen.
			/// </summary>
			public _deleteScreen deleteScreen() {
			    __setComponentIsDefined(15);
				return (_deleteScreen) __instantiateTypeByIndex(15);
			}

		    public _deleteScreen DeleteScreen {
		        get {
					return deleteScreen();
		        }
		    }
		    /// <summary>
		    /// Flag-only query for index 15.
		    /// </summary>
		    public bool IsDeleteScreen() {
				return __isComponentDefined(15);
		    }

			/// <summary>
			/// Alternative 16: sets index 16 defined, then returns the cached or new _getScreen.
			/// </summary>
			public _getScreen getScreen() {
			    __setComponentIsDefined(16);
				return (_getScreen) __instantiateTypeByIndex(16);
			}

		    public _getScreen GetScreen {
		        get {
					return getScreen();
		        }
		    }
		    /// <summary>
		    /// True if index 16 is defined.
		    /// </summary>
		    public bool IsGetScreen() {
				return __isComponentDefined(16);
		    }

			/// <summary>
			/// Alternative 17: marks index 17 defined and yields the _getScreenFolderList, building
			/// it on first call.
			/// </summary>
			public _getScreenFolderList getScreenFolderList() {
			    __setComponentIsDefined(17);
				return (_getScreenFolderList) __instantiateTypeByIndex(17);
			}

		    public _getScreenFolderList GetScreenFolderList {
		        get {
					return getScreenFolderList();
		        }
		    }
		    /// <summary>
		    /// Queries index 17 without side effects.
		    /// </summary>
		    public bool IsGetScreenFolderList() {
				return __isComponentDefined(17);
		    }

			/// <summary>
			/// Alternative 18: sets index 18 defined before returning the _getScreenHierarchy.
			/// </summary>
			public _getScreenHierarchy getScreenHierarchy() {
			    __setComponentIsDefined(18);
				return (_getScreenHierarchy) __instantiateTypeByIndex(18);
			}

		    public _getScreenHierarchy GetScreenHierarchy {
		        get {
					return getScreenHierarchy();
		        }
		    }
		    /// <summary>
		    /// Reports slot 18's defined flag.
		    /// </summary>
		    public bool IsGetScreenHierarchy() {
				return __isComponentDefined(18);
		    }

			/// <summary>
			/// Alternative 19: marks index 19 defined and fetches the _saveScreenFolder from slot
			/// 19.
			/// </summary>
			public _saveScreenFolder saveScreenFolder() {
			    __setComponentIsDefined(19);
				return (_saveScreenFolder) __instantiateTypeByIndex(19);
			}

		    public _saveScreenFolder SaveScreenFolder {
		        get {
					return saveScreenFolder();
		        }
		    }
		    /// <summary>
		    /// Flag check for index 19; the instance is left uncreated.
		    /// </summary>
		    public bool IsSaveScreenFolder() {
				return __isComponentDefined(19);
		    }

			/// <summary>
			/// Alternative 20: sets index 20 defined, then returns the lazily created _saveScreen.
			/// </summary>
			public _saveScreen saveScreen() {
			    __setComponentIsDefined(20);
				return (_saveScreen) __instantiateTypeByIndex(20);
			}

		    public _saveScreen SaveScreen {
		        get {
					return saveScreen();
		        }
		    }
		    /// <summary>
		    /// True once index 20 has been defined.
		    /// </summary>
		    public bool IsSaveScreen() {
				return __isComponentDefined(20);
		    }

			/// <summary>
			/// Alternative 21: marks index 21 defined and returns the _getAppData, created on first
			/// use.
			/// </summary>
			public _getAppData getAppData() {
			    __setComponentIsDefined(21);
				return (_getAppData) __instantiateTypeByIndex(21);
			}

		    public _getAppData GetAppData {
		        get {
					return getAppData();
		        }
		    }
		    /// <summary>
		    /// Query for index 21 that does not select it.
		    /// </summary>
		    public bool IsGetAppData() {
				return __isComponentDefined(21);
		    }

			/// <summary>
			/// Alternative 22: sets index 22 defined, then fetches the _saveAppData.
			/// </summary>
			public _saveAppData saveAppData() {
			    __setComponentIsDefined(22);
				return (_saveAppData) __instantiateTypeByIndex(22);
			}

		    public _saveAppData SaveAppData {
		        get {
					return saveAppData();
		        }
		    }
		    /// <summary>
		    /// Reads only index 22's flag.
		    /// </summary>
		    public bool IsSaveAppData() {
				return __isComponentDefined(22);
		    }

			/// <summary>
			/// Alternative 23: marks index 23 defined and yields the _deleteFieldMapping from slot
			/// 23.
			/// </summary>
			public _deleteFieldMapping deleteFieldMapping() {
			    __setComponentIsDefined(23);
				return (_deleteFieldMapping) __instantiateTypeByIndex(23);
			}

		    public _deleteFieldMapping DeleteFieldMapping {
		        get {
					return deleteFieldMapping();
		        }
		    }
		    /// <summary>
		    /// Side-effect-free check for index 23.
		    /// </summary>
		    public bool IsDeleteFieldMapping() {
				return __isComponentDefined(23);
		    }

			/// <summary>
			/// Alternative 24: sets index 24 defined, then returns the cached or new
			/// _getFieldMapping.
			/// </summary>
			public _getFieldMapping getFieldMapping() {
			    __setComponentIsDefined(24);
				return (_getFieldMapping) __instantiateTypeByIndex(24);
			}

		    public _getFieldMapping GetFieldMapping {
		        get {
					return getFieldMapping();
		        }
		    }
		    /// <summary>
		    /// True if index 24 is defined.
		    /// </summary>
		    public bool IsGetFieldMapping() {
				return __isComponentDefined(24);
		    }

			/// <summary>
			/// Alternative 25: marks index 25 defined and fetches the _saveFieldMapping.
			/// </summary>
			public _saveFieldMapping saveFieldMapping() {
			    __setComponentIsDefined(25);
				return (_saveFieldMapping) __instantiateTypeByIndex(25);
			}

		    public _saveFieldMapping SaveFieldMapping {
		        get {
					return saveFieldMapping();
		        }
		    }
		    /// <summary>
		    /// Queries slot 25's flag only.
		    /// </summary>
		    public bool IsSaveFieldMapping() {
				return __isComponentDefined(25);
		    }

			/// <summary>
			/// Alternative 26: sets index 26 defined, then returns the _getSecuritiesCount,
			/// creating it if needed.
			/// </summary>
			public _getSecuritiesCount getSecuritiesCount() {
			    __setComponentIsDefined(26);
				return (_getSecuritiesCount) __instantiateTypeByIndex(26);
			}

		    public _getSecuritiesCount GetSecuritiesCount {
		        get {
					return getSecuritiesCount();
		        }
		    }
		    /// <summary>
		    /// Reports index 26 without creating an instance.
		    /// </summary>
		    public bool IsGetSecuritiesCount() {
				return __isComponentDefined(26);
		    }

			/// <summary>
			/// Alternative 27: marks index 27 defined and yields the _dataColumns.
			/// </summary>
			public _dataColumns dataColumns() {
			    __setComponentIsDefined(27);
				return (_dataColumns) __instantiateTypeByIndex(27);
			}

		    public _dataColumns DataColumns {
		        get {
					return dataColumns();
		        }
		    }
		    /// <summary>
		    /// Flag-only check for index 27.
		    /// </summary>
		    public bool IsDataColumns() {
				return __isComponentDefined(27);
		    }

			/// <summary>
			/// Alternative 28: sets index 28 defined before fetching the _marketMap.
			/// </summary>
			public _marketMap marketMap() {
			    __setComponentIsDefined(28);
				return (_marketMap) __instantiateTypeByIndex(28);
			}

		    public _marketMap MarketMap {
		        get {
					return marketMap();
		        }
		    }
		    /// <summary>
		    /// True once index 28 has been marked.
		    /// </summary>
		    public bool IsMarketMap() {
				return __isComponentDefined(28);
		    }

			/// <summary>
			/// Alternative 29: marks index 29 defined and returns the lazily built _ratioBenchmark.
			/// </summary>
			public _ratioBenchmark ratioBenchmark() {
			    __setComponentIsDefined(29);
				return (_ratioBenchmark) __instantiateTypeByIndex(29);
			}

		    public _ratioBenchmark RatioBenchmark {
		        get {
					return ratioBenchmark();
		        }
		    }
		    /// <summary>
		    /// Query for index 29 only.
		    /// </summary>
		    public bool IsRatioBenchmark() {
				return __isComponentDefined(29);
		    }

			/// <summary>
			/// Alternative 30: sets index 30 defined, then returns the _peerValues from slot 30.
			/// </summary>
			public _peerValues peerValues() {
			    __setComponentIsDefined(30);
				return (_peerValues) __instantiateTypeByIndex(30);
			}

		    public _peerValues PeerValues {
		        get {
					return peerValues();
		        }
		    }
		    /// <summary>
		    /// Checks index 30 without marking it.
		    /// </summary>
		    public bool IsPeerValues() {
				return __isComponentDefined(30);
		    }

			/// <summary>
			/// Alternative 31: marks index 31 defined and fetches the cached or new
			/// _peerValueHistory.
			/// </summary>
			public _peerValueHistory peerValueHistory() {
			    __setComponentIsDefined(31);
				return (_peerValueHistory) __instantiateTypeByIndex(31);
			}

		    public _peerValueHistory PeerValueHistory {
		        get {
					return peerValueHistory();
		        }
		    }
		    /// <summary>
		    /// Reads slot 31's defined flag.
		    /// </summary>
		    public bool IsPeerValueHistory() {
				return __isComponentDefined(31);
		    }

			/// <summary>
			/// Alternative 32: sets index 32 defined, then returns the _getNXExpressionResponse.
			/// Its base type is GetNXExpressionResponse.
			/// </summary>
			public _getNXExpressionResponse getNXExpressionResponse() {
			    __setComponentIsDefined(32);
				return (_getNXExpressionResponse) __instantiateTypeByIndex(32);
			}

		    public _getNXExpressionResponse GetNXExpressionResponse {
		        get {
					return getNXExpressionResponse();
		        }
		    }
		    /// <summary>
		    /// True if index 32 is defined.
		    /// </summary>
		    public bool IsGetNXExpressionResponse() {
				return __isComponentDefined(32);
		    }

			/// <summary>
			/// Alternative 33: marks index 33 defined and yields the _getDescriptionsResponse.
			/// </summary>
			public _getDescriptionsResponse getDescriptionsResponse() {
			    __setComponentIsDefined(33);
				return (_getDescriptionsResponse) __instantiateTypeByIndex(33);
			}

		    public _getDescriptionsResponse GetDescriptionsResponse {
		        get {
					return getDescriptionsResponse();
		        }
		    }
		    /// <summary>
		    /// Flag-only query for index 33.
		    /// </summary>
		    public bool IsGetDescriptionsResponse() {
				return __isComponentDefined(33);
		    }

			/// <summary>
			/// Alternative 34: sets index 34 defined, then returns the _getEnumerations. Its base
			/// type is the singular GetEnumerationResponse.
			/// </summary>
			public _getEnumerations getEnumerations() {
			    __setComponentIsDefined(34);
				return (_getEnumerations) __instantiateTypeByIndex(34);
			}

		    public _getEnumerations GetEnumerations {
		        get {
					return getEnumerations();
		        }
		    }
		    /// <summary>
		    /// Checks index 34 without side effects.
		    /// </summary>
		    public bool IsGetEnumerations() {
				return __isComponentDefined(34);
		    }

			/// <summary>
			/// Alternative 35: marks index 35 defined and fetches the _getStatistics.
			/// </summary>
			public _getStatistics getStatistics() {
			    __setComponentIsDefined(35);
				return (_getStatistics) __instantiateTypeByIndex(35);
			}

		    public _getStatistics GetStatistics {
		        get {
					return getStatistics();
		        }
		    }
		    /// <summary>
		    /// Reports index 35's flag.
		    /// </summary>
		    public bool IsGetStatistics() {
				return __isComponentDefined(35);
		    }

			/// <summary>
			/// Alternative 36: sets index 36 defined, then returns the _getFmlDescResponse from
			/// slot 36.
			/// </summary>
			public _getFmlDescResponse getFmlDescResponse() {
			    __setComponentIsDefined(36);
				return (_getFmlDescResponse) __instantiateTypeByIndex(36);
			}

		    public _getFmlDescResponse GetFmlDescResponse {
		        get {
					return getFmlDescResponse();
		        }
		    }
		    /// <summary>
		    /// True once index 36 has been defined.
		    /// </summary>
		    public bool IsGetFmlDescResponse() {
				return __isComponentDefined(36);
		    }

			/// <summary>
			/// Alternative 37: marks index 37 defined and yields the _getTransparency, built on
			/// first access.
			/// </summary>
			public _getTransparency getTransparency() {
			    __setComponentIsDefined(37);
				return (_getTransparency) __instantiateTypeByIndex(37);
			}

		    public _getTransparency GetTransparency {
		        get {
					return getTransparency();
		        }
		    }
		    /// <summary>
		    /// Query for index 37 only.
		    /// </summary>
		    public bool IsGetTransparency() {
				return __isComponentDefined(37);
		    }

			/// <summary>
			/// Alternative 38: sets index 38 defined, then returns the _getTimeStampInfo.
			/// </summary>
			public _getTimeStampInfo getTimeStampInfo() {
			    __setComponentIsDefined(38);
				return (_getTimeStampInfo) __instantiateTypeByIndex(38);
			}

		    public _getTimeStampInfo GetTimeStampInfo {
		        get {
					return getTimeStampInfo();
		        }
		    }
		    /// <summary>
		    /// Reads slot 38's flag without creating anything.
		    /// </summary>
		    public bool IsGetTimeStampInfo() {
				return __isComponentDefined(38);
		    }

			/// <summary>
			/// Alternative 39: marks index 39 defined and fetches the cached or new
			/// _getAllSecurities.
			/// </summary>
			public _getAllSecurities getAllSecurities() {
			    __setComponentIsDefined(39);
				return (_getAllSecurities) __instantiateTypeByIndex(39);
			}

		    public _getAllSecurities GetAllSecurities {
		        get {
					return getAllSecurities();
		        }
		    }
		    /// <summary>
		    /// Flag check for index 39.
		    /// </summary>
		    public bool IsGetAllSecurities() {
				return __isComponentDefined(39);
		    }

			/// <summary>
			/// Alternative 40: sets index 40 defined, then returns the _getIdFromIdString.
			/// </summary>
			public _getIdFromIdString getIdFromIdString() {
			    __setComponentIsDefined(40);
				return (_getIdFromIdString) __instantiateTypeByIndex(40);
			}

		    public _getIdFromIdString GetIdFromIdString {
		        get {
					return getIdFromIdString();
		        }
		    }
		    /// <summary>
		    /// True if index 40 is defined.
		    /// </summary>
		    public bool IsGetIdFromIdString() {
				return __isComponentDefined(40);
		    }

			/// <summary>
			/// Alternative 41: marks index 41 defined and yields the _folderList.
			/// </summary>
			public _folderList folderList() {
			    __setComponentIsDefined(41);
				return (_folderList) __instantiateTypeByIndex(41);
			}

		    public _folderList FolderList {
		        get {
					return folderList();
		        }
		    }
		    /// <summary>
		    /// Queries index 41 without selecting it.
		    /// </summary>
		    public bool IsFolderList() {
				return __isComponentDefined(41);
		    }

			/// <summary>
			/// Alternative 42: sets index 42 defined, then fetches the _saveFolder from slot 42.
			/// </summary>
			public _saveFolder saveFolder() {
			    __setComponentIsDefined(42);
				return (_saveFolder) __instantiateTypeByIndex(42);
			}

		    public _saveFolder SaveFolder {
		        get {
					return saveFolder();
		        }
		    }
		    /// <summary>
		    /// Reports slot 42's defined flag.
		    /// </summary>
		    public bool IsSaveFolder() {
				return __isComponentDefined(42);
		    }

			/// <summary>
			/// Alternative 43: marks index 43 defined and returns the lazily created _deleteFolder.
			/// </summary>
			public _deleteFolder deleteFolder() {
			    __setComponentIsDefined(43);
				return (_deleteFolder) __instantiateTypeByIndex(43);
			}

		    public _deleteFolder DeleteFolder {
		        get {
					return deleteFolder();
		        }
		    }
		    /// <summary>
		    /// Flag-only query for index 43.
		    /// </summary>
		    public bool IsDeleteFolder() {
				return __isComponentDefined(43);
		    }

			/// <summary>
			/// Alternative 44: sets index 44 defined, then returns the _screenFolderHierarchy.
			/// </summary>
			public _screenFolderHierarchy screenFolderHierarchy() {
			    __setComponentIsDefined(44);
				return (_screenFolderHierarchy) __instantiateTypeByIndex(44);
			}

		    public _screenFolderHierarchy ScreenFolderHierarchy {
		        get {
					return screenFolderHierarchy();
		        }
		    }
		    /// <summary>
		    /// True once index 44 has been marked.
		    /// </summary>
		    public bool IsScreenFolderHierarchy() {
				return __isComponentDefined(44);
		    }

			/// <summary>
			/// Alternative 45: marks index 45 defined and fetches the _scoringFolderHierarchy.
			/// </summary>
			public _scoringFolderHierarchy scoringFolderHierarchy() {
			    __setComponentIsDefined(45);
				return (_scoringFolderHierarchy) __instantiateTypeByIndex(45);
			}

		    public _scoringFolderHierarchy ScoringFolderHierarchy {
		        get {
					return scoringFolderHierarchy();
		        }
		    }
		    /// <summary>
		    /// Query for index 45 only.
		    /// </summary>
		    public bool IsScoringFolderHierarchy() {
				return __isComponentDefined(45);
		    }

			/// <summary>
			/// Alternative 46 and the last one, matching the 47 slots declared in __initialize. It
			/// marks index 46 defined and yields the _formulaFolderHierarchy.
			/// </summary>
			public _formulaFolderHierarchy formulaFolderHierarchy() {
			    __setComponentIsDefined(46);
				return (_formulaFolderHierarchy) __instantiateTypeByIndex(46);
			}

		    public _formulaFolderHierarchy FormulaFolderHierarchy {
		        get {
					return formulaFolderHierarchy();
		        }
		    }
		    /// <summary>
		    /// Checks index 46, the highest valid index.
		    /// </summary>
		    public bool IsFormulaFolderHierarchy() {
				return __isComponentDefined(46);
		    }

            /// <summary>
            /// Lazy per-slot factory. Case k checks slot k, creates the matching nested alternative
            /// type only when the slot is empty, stores it, and returns it. A given choice object
            /// therefore hands back the same instance for every later access of that index.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index) {
                switch (index) {
                    // Index 0: builds a _testResponse only if GetAsn1Type(0) has nothing stored
                    // yet.
                    case 0: {
                        var instance = GetAsn1Type(0);
                        if (instance == null) {
                            instance = new _testResponse();
                            // Storing the new instance is what makes the next call to
                            // testResponse() reuse it instead of allocating again.
                            __setComponentTypeInstance(0, instance);
                        }
                        return instance;
                    }
                    // Index 1: slot 1 caches a single _errorResponse.
                    case 1: {
                        var instance = GetAsn1Type(1);
                        if (instance == null) {
                            instance = new _errorResponse();
                            __setComponentTypeInstance(1, instance);
                        }
                        return instance;
                    }
                    // Index 2: _multiResponse, created once and then reused.
                    case 2: {
                        var instance = GetAsn1Type(2);
                        if (instance == null) {
                            instance = new _multiResponse();
                            __setComponentTypeInstance(2, instance);
                        }
                        return instance;
                    }
                    // Index 3: _hierarchy, created on an empty slot 3.
                    case 3: {
                        var instance = GetAsn1Type(3);
                        if (instance == null) {
                            instance = new _hierarchy();
                            __setComponentTypeInstance(3, instance);
                        }
                        return instance;
                    }
                    // Index 4: _fields.
                    case 4: {
                        var instance = GetAsn1Type(4);
                        if (instance == null) {
                            instance = new _fields();
                            __setComponentTypeInstance(4, instance);
                        }
                        return instance;
                    }
                    // Index 5: _deleteFormula, stored in slot 5.
                    case 5: {
                        var instance = GetAsn1Type(5);
                        if (instance == null) {
                            instance = new _deleteFormula();
                            __setComponentTypeInstance(5, instance);
                        }
                        return instance;
                    }
                    // Index 6: _getFormula.
                    case 6: {
                        var instance = GetAsn1Type(6);
                        if (instance == null) {
                            instance = new _getFormula();
                            __setComponentTypeInstance(6, instance);
                        }
                        return instance;
                    }
                    // Index 7: _getFormulaList.
                    case 7: {
                        var instance = GetAsn1Type(7);
                        if (instance == null) {
                            instance = new _getFormulaList();
                            __setComponentTypeInstance(7, instance);
                        }
                        return instance;
                    }
                    // Index 8: _saveFormula.
                    case 8: {
                        var instance = GetAsn1Type(8);
                        if (instance == null) {
                            instance = new _saveFormula();
                            __setComponentTypeInstance(8, instance);
                        }
                        return instance;
                    }
                    // Index 9: _searchFormulas.
                    case 9: {
                        var instance = GetAsn1Type(9);
                        if (instance == null) {
                            instance = new _searchFormulas();
                            __setComponentTypeInstance(9, instance);
                        }
                        return instance;
                    }
                    // Index 10: _validateFormula.
                    case 10: {
                        var instance = GetAsn1Type(10);
                        if (instance == null) {
                            instance = new _validateFormula();
                            __setComponentTypeInstance(10, instance);
                        }
                        return instance;
                    }
                    // Index 11: _deleteScoring.
                    case 11: {
                        var instance = GetAsn1Type(11);
                        if (instance == null) {
                            instance = new _deleteScoring();
                            __setComponentTypeInstance(11, instance);
                        }
                        return instance;
                    }
                    // Index 12: _getScoring.
                    case 12: {
                        var instance = GetAsn1Type(12);
                        if (instance == null) {
                            instance = new _getScoring();
                            __setComponentTypeInstance(12, instance);
                        }
                        return instance;
                    }
                    // Index 13: _getScoringList.
                    case 13: {
                        var instance = GetAsn1Type(13);
                        if (instance == null) {
                            instance = new _getScoringList();
                            __setComponentTypeInstance(13, instance);
                        }
                        return instance;
                    }
                    // Index 14: _saveScoring.
                    case 14: {
                        var instance = GetAsn1Type(14);
                        if (instance == null) {
                            instance = new _saveScoring();
                            __setComponentTypeInstance(14, instance);
                        }
                        return instance;
                    }
                    // Index 15: _deleteScreen.
                    case 15: {
                        var instance = GetAsn1Type(15);
                        if (instance == null) {
                            instance = new _deleteScreen();
                            __setComponentTypeInstance(15, instance);
                        }
                        return instance;
                    }
                    // Index 16: _getScreen.
                    case 16: {
                        var instance = GetAsn1Type(16);
                        if (instance == null) {
                            instance = new _getScreen();
                            __setComponentTypeInstance(16, instance);
                        }
                        return instance;
                    }
                    // Index 17: _getScreenFolderList.
                    case 17: {
                        var instance = GetAsn1Type(17);
                        if (instance == null) {
                            instance = new _getScreenFolderList();
                            __setComponentTypeInstance(17, instance);
                        }
                        return instance;
                    }
                    // Index 18: _getScreenHierarchy.
                    case 18: {
                        var instance = GetAsn1Type(18);
                        if (instance == null) {
                            instance = new _getScreenHierarchy();
                            __setComponentTypeInstance(18, instance);
                        }
                        return instance;
                    }
                    // Index 19: _saveScreenFolder.
                    case 19: {
                        var instance = GetAsn1Type(19);
                        if (instance == null) {
                            instance = new _saveScreenFolder();
                            __setComponentTypeInstance(19, instance);
                        }
                        return instance;
                    }
                    // Index 20: _saveScreen.
                    case 20: {
                        var instance = GetAsn1Type(20);
                        if (instance == null) {
                            instance = new _saveScreen();
                            __setComponentTypeInstance(20, instance);
                        }
                        return instance;
                    }
                    // Index 21: _getAppData.
                    case 21: {
                        var instance = GetAsn1Type(21);
                        if (instance == null) {
                            instance = new _getAppData();
                            __setComponentTypeInstance(21, instance);
                        }
                        return instance;
                    }
                    // Index 22: _saveAppData.
                    case 22: {
                        var instance = GetAsn1Type(22);
                        if (instance == null) {
                            instance = new _saveAppData();
                            __setComponentTypeInstance(22, instance);
                        }
                        return instance;
                    }
                    // Index 23: _deleteFieldMapping.
                    case 23: {
                        var instance = GetAsn1Type(23);
                        if (instance == null) {
                            instance = new _deleteFieldMapping();
                            __setComponentTypeInstance(23, instance);
                        }
                        return instance;
                    }
                    // Index 24: _getFieldMapping.
                    case 24: {
                        var instance = GetAsn1Type(24);
                        if (instance == null) {
                            instance = new _getFieldMapping();
                            __setComponentTypeInstance(24, instance);
                        }
                        return instance;
                    }
                    // Index 25: _saveFieldMapping.
                    case 25: {
                        var instance = GetAsn1Type(25);
                        if (instance == null) {
                            instance = new _saveFieldMapping();
                            __setComponentTypeInstance(25, instance);
                        }
                        return instance;
                    }
                    // Index 26: _getSecuritiesCount.
                    case 26: {
                        var instance = GetAsn1Type(26);
                        if (instance == null) {
                            instance = new _getSecuritiesCount();
                            __setComponentTypeInstance(26, instance);
                        }
                        return instance;
                    }
                    // Index 27: _dataColumns.
                    case 27: {
                        var instance = GetAsn1Type(27);
                        if (instance == null) {
                            instance = new _dataColumns();
                            __setComponentTypeInstance(27, instance);
                        }
                        return instance;
                    }
                    // Index 28: _marketMap.
                    case 28: {
                        var instance = GetAsn1Type(28);
                        if (instance == null) {
                            instance = new _marketMap();
                            __setComponentTypeInstance(28, instance);
                        }
                        return instance;
                    }
                    // Index 29: _ratioBenchmark.
                    case 29: {
                        var instance = GetAsn1Type(29);
                        if (instance == null) {
                            instance = new _ratioBenchmark();
                            __setComponentTypeInstance(29, instance);
                        }
                        return instance;
                    }
                    // Index 30: _peerValues.
                    case 30: {
                        var instance = GetAsn1Type(30);
                        if (instance == null) {
                            instance = new _peerValues();
                            __setComponentTypeInstance(30, instance);
                        }
                        return instance;
                    }
                    // Index 31: _peerValueHistory.
                    case 31: {
                        var instance = GetAsn1Type(31);
                        if (instance == null) {
                            instance = new _peerValueHistory();
                            __setComponentTypeInstance(31, instance);
                        }
                        return instance;
                    }
                    // Index 32: _getNXExpressionResponse.
                    case 32: {
                        var instance = GetAsn1Type(32);
                        if (instance == null) {
                            instance = new _getNXExpressionResponse();
                            __setComponentTypeInstance(32, instance);
                        }
                        return instance;
                    }
                    // Index 33: _getDescriptionsResponse.
                    case 33: {
                        var instance = GetAsn1Type(33);
                        if (instance == null) {
                            instance = new _getDescriptionsResponse();
                            __setComponentTypeInstance(33, instance);
                        }
                        return instance;
                    }
                    // Index 34: _getEnumerations.
                    case 34: {
                        var instance = GetAsn1Type(34);
                        if (instance == null) {
                            instance = new _getEnumerations();
                            __setComponentTypeInstance(34, instance);
                        }
                        return instance;
                    }
                    // Index 35: _getStatistics.
                    case 35: {
                        var instance = GetAsn1Type(35);
                        if (instance == null) {
                            instance = new _getStatistics();
                            __setComponentTypeInstance(35, instance);
                        }
                        return instance;
                    }
                    // Index 36: _getFmlDescResponse.
                    case 36: {
                        var instance = GetAsn1Type(36);
                        if (instance == null) {
                            instance = new _getFmlDescResponse();
                            __setComponentTypeInstance(36, instance);
                        }
                        return instance;
                    }
                    // Index 37: _getTransparency.
                    case 37: {
                        var instance = GetAsn1Type(37);
                        if (instance == null) {
                            instance = new _getTransparency();
                            __setComponentTypeInstance(37, instance);
                        }
                        return instance;
                    }
                    // Index 38: _getTimeStampInfo.
                    case 38: {
                        var instance = GetAsn1Type(38);
                        if (instance == null) {
                            instance = new _getTimeStampInfo();
                            __setComponentTypeInstance(38, instance);
                        }
                        return instance;
                    }
                    // Index 39: _getAllSecurities.
                    case 39: {
                        var instance = GetAsn1Type(39);
                        if (instance == null) {
                            instance = new _getAllSecurities();
                            __setComponentTypeInstance(39, instance);
                        }
                        return instance;
                    }
                    // Index 40: _getIdFromIdString.
                    case 40: {
                        var instance = GetAsn1Type(40);
                        if (instance == null) {
                            instance = new _getIdFromIdString();
                            __setComponentTypeInstance(40, instance);
                        }
                        return instance;
                    }
                    // Index 41: _folderList.
                    case 41: {
                        var instance = GetAsn1Type(41);
                        if (instance == null) {
                            instance = new _folderList();
                            __setComponentTypeInstance(41, instance);
                        }
                        return instance;
                    }
                    // Index 42: _saveFolder.
                    case 42: {
                        var instance = GetAsn1Type(42);
                        if (instance == null) {
                            instance = new _saveFolder();
                            __setComponentTypeInstance(42, instance);
                        }
                        return instance;
                    }
                    // Index 43: _deleteFolder.
                    case 43: {
                        var instance = GetAsn1Type(43);
                        if (instance == null) {
                            instance = new _deleteFolder();
                            __setComponentTypeInstance(43, instance);
                        }
                        return instance;
                    }
                    // Index 44: _screenFolderHierarchy.
                    case 44: {
                        var instance = GetAsn1Type(44);
                        if (instance == null) {
                            instance = new _screenFolderHierarchy();
                            __setComponentTypeInstance(44, instance);
                        }
                        return instance;
                    }
                    // Index 45: _scoringFolderHierarchy.
                    case 45: {
                        var instance = GetAsn1Type(45);
                        if (instance == null) {
                            instance = new _scoringFolderHierarchy();
                            __setComponentTypeInstance(45, instance);
                        }
                        return instance;
                    }
                    // Index 46, the last declared slot: _formulaFolderHierarchy.
                    case 46: {
                        var instance = GetAsn1Type(46);
                        if (instance == null) {
                            instance = new _formulaFolderHierarchy();
                            __setComponentTypeInstance(46, instance);
                        }
                        return instance;
                    }
                    // Indices outside 0 to 46 return null. The typed accessors only ever pass
                    // indices inside that range.
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Tag class of the choice itself. The value 4 matches the third argument Response_1
            /// gives for component 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass() {
                return 4;
            }

            /// <summary>
            /// Tag number 0, matching component 0 of Response_1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber() {
                return 0;
            }
            
            /// <summary>
            /// Default encoding, which wraps the chosen alternative in the choice's own tag (number
            /// 0, class 4).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                // First of three calls that must stay in order. The integer returned here is kept
                // and handed to the length call after the contents, so the tag and length bracket
                // what base.__write emits.
                int staticTaggingContentLength = writer.__encodeTaggedTypeTag(this, 0, 4, IsIndefiniteLengthForm());
                // Writes the selected alternative. That alternative's own __write then adds its
                // per-index tag, such as 5 for _deleteFormula.
                base.__write(writer);
                // Closes the value using the same indefinite-length choice as the tag call and the
                // integer it returned. Skipping it or moving it before base.__write would separate
                // the length from the contents.
                writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), staticTaggingContentLength);
            }

            /// <summary>
            /// Same three-step pattern as above, but the caller supplies the tag number and class
            /// instead of the fixed 0 and 4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                int staticTaggingContentLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
                base.__write(writer);
                writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), staticTaggingContentLength);
            }

            /// <summary>
            /// Decodes the choice. When isExplicit is set, this method reads the tag and length
            /// itself. Otherwise the caller's primitive flag and len are used unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // Expects tag number 0 and class 4, the same pair the writer emits, and gets
                    // back whether the encoding is primitive.
                    bool newPrimitive = reader.__decodeTag(this, 0, 4);
                    // A negative result is handled below as a value with no stated length.
                    long length = reader.__decodeLength(null);
                    // The base choice read receives true for isExplicit in both branches. Each
                    // alternative's __read, by contrast, passes false to its base.
                    base.__read(reader, true, newPrimitive, length);
                    // A negative length means the contents ran to an end marker rather than a byte
                    // count, so __decodeEndValue consumes that marker. With a length such as 12,
                    // nothing further is read.
                    if (length < 0) {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // Non-explicit path: the caller has already handled the outer tag, so its
                    // primitive flag and length go straight to the base.
                    base.__read(reader, true, primitive, len);
                }
            }

            /// <summary>
            /// Runtime-facing name of this nested type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "choice";
                }
            }

            /// <summary>
            /// Returns the inherited Asn1ChoiceType TypeName rather than "choice".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

            /// <summary>
            /// Alternative 0 of the choice: a TestResponse fixed at tag number 0 and class 4,
            /// agreeing with __setComponentTag(0, 0, 0x04). TypeName gives "testResponse", while
            /// ReferenceTypeName returns whatever the TestResponse base reports.
            /// </summary>
            [Serializable]
            public class _testResponse : TestResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 0;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // The one-argument write routes to the tagged overload with this alternative's
                    // numbers 0 and 4. A bare _testResponse is therefore always encoded under the
                    // tag declared for slot 0.
                    base.__write(writer, 0, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    // Caller-supplied tag numbers pass through untouched, which overrides the 0
                    // and 4 default.
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Explicit path: this method decodes tag 0, class 4 and the length itself
                        // before handing the contents to the base.
                        bool newPrimitive = reader.__decodeTag(this, 0, 4);
                        long length = reader.__decodeLength(null);
                        // The base is called with false in both branches, either after this method
                        // has decoded the tag or when the caller has already handled it.
                        base.__read(reader, false, newPrimitive, length);
                        // A negative decoded length means an end marker closes the contents, and
                        // __decodeEndValue reads that marker.
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        // Field label used by the runtime for this alternative, distinct from the
                        // base type's own name.
                        return "testResponse";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 1: an ErrorResponse with tag number 1 and class 4, the pair registered
            /// for slot 1. Encoding, decoding and naming follow the same scheme as alternative 0.
            /// </summary>
            [Serializable]
            public class _errorResponse : ErrorResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 1;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Without explicit numbers, it encodes under tag 1, class 4.
                    base.__write(writer, 1, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Decodes tag 1, class 4 and the length when isExplicit is set, then reads
                        // the contents via the base with false.
                        bool newPrimitive = reader.__decodeTag(this, 1, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        // A negative length means the contents end with a marker, which is read
                        // here.
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "errorResponse";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 2: a MultiResponse tagged 2, class 4, matching __setComponentTag(2, 2,
            /// 0x04).
            /// </summary>
            [Serializable]
            public class _multiResponse : MultiResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 2;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // The default write supplies 2 and 4 to the base's tagged overload.
                    base.__write(writer, 2, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Expects tag 2 in class 4 on the explicit path, then decodes the length.
                        bool newPrimitive = reader.__decodeTag(this, 2, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        // The end marker is consumed only for a negative length.
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "multiResponse";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 3, named "hierarchy" at runtime: a HierarchyResponse with tag number 3,
            /// class 4.
            /// </summary>
            [Serializable]
            public class _hierarchy : HierarchyResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 3;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Encodes with tag 3, class 4 unless a caller picks other numbers through the
                    // overload below.
                    base.__write(writer, 3, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Explicit decode expects tag 3, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 3, 4);
                        long length = reader.__decodeLength(null);
                        // Contents go to the HierarchyResponse base with isExplicit false and the
                        // length just decoded.
                        base.__read(reader, false, newPrimitive, length);
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "hierarchy";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 4, "fields": a FieldsResponse whose tag number 4 happens to equal its
            /// tag class 4.
            /// </summary>
            [Serializable]
            public class _fields : FieldsResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 4;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Both arguments are 4 here: the first is the tag number, the second the
                    // class, matching the (writer, tagNumber, tagClass) order of the overload
                    // below.
                    base.__write(writer, 4, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Expects tag number 4, class 4 when decoding explicitly.
                        bool newPrimitive = reader.__decodeTag(this, 4, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        // A negative length leads to reading the closing end marker.
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "fields";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 5: a DeleteFormulaResponse tagged 5, class 4, as declared at slot 5 of
            /// the choice.
            /// </summary>
            [Serializable]
            public class _deleteFormula : DeleteFormulaResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 5;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // The default write uses tag 5, class 4.
                    base.__write(writer, 5, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Decodes tag 5, class 4 and then the length before the base reads the
                        // contents.
                        bool newPrimitive = reader.__decodeTag(this, 5, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "deleteFormula";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 6: a GetFormulaResponse carrying tag 6, class 4.
            /// </summary>
            [Serializable]
            public class _getFormula : GetFormulaResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 6;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Encodes under tag 6, class 4 by default.
                    base.__write(writer, 6, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Explicit path: expects tag 6, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 6, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        // The end marker is read only when the length came back negative.
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "getFormula";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 7: a GetFormulaListResponse with tag number 7, class 4.
            /// </summary>
            [Serializable]
            public class _getFormulaList : GetFormulaListResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 7;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Supplies 7 and 4 to the tagged base write.
                    base.__write(writer, 7, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Expects tag 7, class 4 on the explicit path.
                        bool newPrimitive = reader.__decodeTag(this, 7, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "getFormulaList";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 8: a SaveFormulaResponse tagged 8, class 4.
            /// </summary>
            [Serializable]
            public class _saveFormula : SaveFormulaResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 8;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // The default encoding tag is 8 in class 4.
                    base.__write(writer, 8, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Decodes tag 8, class 4 and the length itself when isExplicit is true.
                        bool newPrimitive = reader.__decodeTag(this, 8, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        // A negative length leads to __decodeEndValue for the closing marker.
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "saveFormula";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 9: a SearchFormulasResponse with tag 9, class 4, runtime name
            /// "searchFormulas".
            /// </summary>
            [Serializable]
            public class _searchFormulas : SearchFormulasResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 9;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Writes with tag 9, class 4 unless the overload is given other numbers.
                    base.__write(writer, 9, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Expects tag 9, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 9, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "searchFormulas";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 10: a ValidateFormulaResponse tagged 10, class 4.
            /// </summary>
            [Serializable]
            public class _validateFormula : ValidateFormulaResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 10;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // The default write uses tag number 10 and class 4.
                    base.__write(writer, 10, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Explicit decode expects tag 10, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 10, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        // A negative length is followed by reading the end marker.
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "validateFormula";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 11: a DeleteScoringResponse with tag 11, class 4.
            /// </summary>
            [Serializable]
            public class _deleteScoring : DeleteScoringResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 11;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Encodes under tag 11, class 4 by default.
                    base.__write(writer, 11, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Expects tag 11, class 4 before reading the length.
                        bool newPrimitive = reader.__decodeTag(this, 11, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "deleteScoring";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 12: a GetScoringResponse tagged 12, class 4.
            /// </summary>
            [Serializable]
            public class _getScoring : GetScoringResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 12;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Supplies 12 and 4 to the base's tagged write.
                    base.__write(writer, 12, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Explicit path: expects tag 12, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 12, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        // The closing marker is read only for a negative length.
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "getScoring";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 13: a GetScoringListResponse with tag 13, class 4.
            /// </summary>
            [Serializable]
            public class _getScoringList : GetScoringListResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 13;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // The default tag is 13, class 4.
                    base.__write(writer, 13, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Decodes tag 13, class 4 when explicit.
                        bool newPrimitive = reader.__decodeTag(this, 13, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "getScoringList";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 14: a SaveScoringResponse tagged 14, class 4.
            /// </summary>
            [Serializable]
            public class _saveScoring : SaveScoringResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 14;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Writes with tag 14, class 4 when no numbers are given.
                    base.__write(writer, 14, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Expects tag 14, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 14, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        // A negative length requires consuming the end marker.
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "saveScoring";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 15: a DeleteScreenResponse with tag 15, class 4.
            /// </summary>
            [Serializable]
            public class _deleteScreen : DeleteScreenResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 15;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Encodes under tag 15, class 4.
                    base.__write(writer, 15, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Explicit decode expects tag 15, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 15, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "deleteScreen";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 16: a GetScreenResponse tagged 16, class 4.
            /// </summary>
            [Serializable]
            public class _getScreen : GetScreenResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 16;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // The default write passes 16 and 4.
                    base.__write(writer, 16, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Expects tag 16, class 4 on the explicit path.
                        bool newPrimitive = reader.__decodeTag(this, 16, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        // The end marker is read only when the decoded length is negative.
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "getScreen";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 17: a GetScreenFolderListResponse with tag 17, class 4.
            /// </summary>
            [Serializable]
            public class _getScreenFolderList : GetScreenFolderListResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 17;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Encodes with tag 17, class 4 by default.
                    base.__write(writer, 17, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Expects tag 17, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 17, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "getScreenFolderList";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 18: a GetScreenHierarchyResponse tagged 18, class 4.
            /// </summary>
            [Serializable]
            public class _getScreenHierarchy : GetScreenHierarchyResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 18;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // The default tag is 18, class 4.
                    base.__write(writer, 18, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Decodes tag 18, class 4 before the length.
                        bool newPrimitive = reader.__decodeTag(this, 18, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        // A negative length leads to reading the closing marker.
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "getScreenHierarchy";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 19: a SaveScreenFolderResponse with tag 19, class 4.
            /// </summary>
            [Serializable]
            public class _saveScreenFolder : SaveScreenFolderResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 19;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Writes under tag 19, class 4.
                    base.__write(writer, 19, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Expects tag 19, class 4 when explicit.
                        bool newPrimitive = reader.__decodeTag(this, 19, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "saveScreenFolder";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 20: a SaveScreenResponse tagged 20, class 4.
            /// </summary>
            [Serializable]
            public class _saveScreen : SaveScreenResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 20;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // The default write uses 20 and 4.
                    base.__write(writer, 20, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Explicit path: expects tag 20, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 20, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        // The end marker is consumed only for a negative length.
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "saveScreen";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 21: a GetAppDataResponse with tag 21, class 4.
            /// </summary>
            [Serializable]
            public class _getAppData : GetAppDataResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 21;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Encodes with tag 21, class 4 by default.
                    base.__write(writer, 21, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Expects tag 21, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 21, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "getAppData";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 22: a SaveAppDataResponse tagged 22, class 4.
            /// </summary>
            [Serializable]
            public class _saveAppData : SaveAppDataResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 22;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // The default tag is 22, class 4.
                    base.__write(writer, 22, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Decodes tag 22, class 4 when explicit.
                        bool newPrimitive = reader.__decodeTag(this, 22, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        // A negative length is followed by reading the end marker.
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "saveAppData";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 23: a DeleteFieldMappingResponse with tag 23, class 4.
            /// </summary>
            [Serializable]
            public class _deleteFieldMapping : DeleteFieldMappingResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 23;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Writes under tag 23, class 4.
                    base.__write(writer, 23, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Expects tag 23, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 23, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "deleteFieldMapping";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 24: a GetFieldMappingResponse tagged 24, class 4.
            /// </summary>
            [Serializable]
            public class _getFieldMapping : GetFieldMappingResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 24;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // The default write passes 24 and 4.
                    base.__write(writer, 24, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Explicit decode expects tag 24, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 24, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        // The end marker is read only when the length is negative.
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "getFieldMapping";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 25: a SaveFieldMappingResponse with tag 25, class 4.
            /// </summary>
            [Serializable]
            public class _saveFieldMapping : SaveFieldMappingResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 25;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Encodes with tag 25, class 4 by default.
                    base.__write(writer, 25, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Expects tag 25, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 25, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "saveFieldMapping";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 26: a GetSecuritiesCountResponse tagged 26, class 4.
            /// </summary>
            [Serializable]
            public class _getSecuritiesCount : GetSecuritiesCountResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 26;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // The default tag is 26, class 4.
                    base.__write(writer, 26, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Decodes tag 26, class 4 on the explicit path.
                        bool newPrimitive = reader.__decodeTag(this, 26, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        // A negative length requires reading the closing marker.
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "getSecuritiesCount";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 27: a DataColumnsResponse with tag 27, class 4.
            /// </summary>
            [Serializable]
            public class _dataColumns : DataColumnsResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 27;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Writes under tag 27, class 4.
                    base.__write(writer, 27, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Expects tag 27, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 27, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "dataColumns";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 28: a MarketMapResponse tagged 28, class 4.
            /// </summary>
            [Serializable]
            public class _marketMap : MarketMapResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 28;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // The default write passes 28 and 4.
                    base.__write(writer, 28, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Explicit decode expects tag 28, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 28, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        // The end marker is consumed only for a negative length.
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "marketMap";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 29: a RatioBenchmarkResponse with tag 29, class 4.
            /// </summary>
            [Serializable]
            public class _ratioBenchmark : RatioBenchmarkResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 29;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Encodes with tag 29, class 4 by default.
                    base.__write(writer, 29, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Expects tag 29, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 29, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "ratioBenchmark";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 30: a PeerValuesResponse tagged 30, class 4.
            /// </summary>
            [Serializable]
            public class _peerValues : PeerValuesResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 30;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // The default tag is 30, class 4.
                    base.__write(writer, 30, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Decodes tag 30, class 4 when explicit.
                        bool newPrimitive = reader.__decodeTag(this, 30, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        // A negative length is followed by reading the end marker.
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "peerValues";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 31: a PeerValueHistoryResponse with tag 31, class 4.
            /// </summary>
            [Serializable]
            public class _peerValueHistory : PeerValueHistoryResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 31;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Writes under tag 31, class 4.
                    base.__write(writer, 31, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Expects tag 31, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 31, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "peerValueHistory";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 32: derives from GetNXExpressionResponse and uses tag 32, class 4. The
            /// nested class name differs from its base only by the leading underscore.
            /// </summary>
            [Serializable]
            public class _getNXExpressionResponse : GetNXExpressionResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 32;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // The default write passes 32 and 4.
                    base.__write(writer, 32, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Explicit path: expects tag 32, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 32, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        // The end marker is read only when the length is negative.
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "getNXExpressionResponse";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 33: derives from GetDescriptionsResponse, tagged 33, class 4.
            /// </summary>
            [Serializable]
            public class _getDescriptionsResponse : GetDescriptionsResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 33;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Encodes with tag 33, class 4 by default.
                    base.__write(writer, 33, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Expects tag 33, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 33, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "getDescriptionsResponse";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 34: derives from GetEnumerationResponse (singular, unlike the nested
            /// name _getEnumerations), with tag 34, class 4.
            /// </summary>
            [Serializable]
            public class _getEnumerations : GetEnumerationResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 34;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // The default tag is 34, class 4.
                    base.__write(writer, 34, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Decodes tag 34, class 4 when explicit.
                        bool newPrimitive = reader.__decodeTag(this, 34, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        // A negative length leads to reading the closing marker.
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "getEnumerations";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 35: a GetStatisticsResponse tagged 35, class 4.
            /// </summary>
            [Serializable]
            public class _getStatistics : GetStatisticsResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 35;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Writes under tag 35, class 4.
                    base.__write(writer, 35, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Expects tag 35, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 35, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "getStatistics";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 36: derives from GetFmlDescResponse, with tag 36, class 4.
            /// </summary>
            [Serializable]
            public class _getFmlDescResponse : GetFmlDescResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 36;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // The default write passes 36 and 4.
                    base.__write(writer, 36, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Explicit decode expects tag 36, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 36, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        // The end marker is consumed only for a negative length.
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "getFmlDescResponse";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 37: a GetTransparencyResponse tagged 37, class 4.
            /// </summary>
            [Serializable]
            public class _getTransparency : GetTransparencyResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 37;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Encodes with tag 37, class 4 by default.
                    base.__write(writer, 37, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Expects tag 37, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 37, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "getTransparency";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 38: a GetTimeStampInfoResponse with tag 38, class 4.
            /// </summary>
            [Serializable]
            public class _getTimeStampInfo : GetTimeStampInfoResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 38;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // The default tag is 38, class 4.
                    base.__write(writer, 38, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Decodes tag 38, class 4 on the explicit path.
                        bool newPrimitive = reader.__decodeTag(this, 38, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        // A negative length is followed by reading the end marker.
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "getTimeStampInfo";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 39: a GetAllSecuritiesResponse tagged 39, class 4.
            /// </summary>
            [Serializable]
            public class _getAllSecurities : GetAllSecuritiesResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 39;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Writes under tag 39, class 4.
                    base.__write(writer, 39, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Expects tag 39, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 39, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "getAllSecurities";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 40: a GetIdFromIdStringResponse with tag 40, class 4.
            /// </summary>
            [Serializable]
            public class _getIdFromIdString : GetIdFromIdStringResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 40;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // The default write passes 40 and 4.
                    base.__write(writer, 40, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Explicit path: expects tag 40, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 40, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        // The end marker is read only when the length is negative.
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "getIdFromIdString";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 41: a FolderListResponse tagged 41, class 4.
            /// </summary>
            [Serializable]
            public class _folderList : FolderListResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 41;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Encodes with tag 41, class 4 by default.
                    base.__write(writer, 41, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Expects tag 41, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 41, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "folderList";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 42: a SaveFolderResponse with tag 42, class 4.
            /// </summary>
            [Serializable]
            public class _saveFolder : SaveFolderResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 42;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // The default tag is 42, class 4.
                    base.__write(writer, 42, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Decodes tag 42, class 4 when explicit.
                        bool newPrimitive = reader.__decodeTag(this, 42, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        // A negative length requires reading the closing marker.
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "saveFolder";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 43: a DeleteFolderResponse tagged 43, class 4.
            /// </summary>
            [Serializable]
            public class _deleteFolder : DeleteFolderResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 43;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Writes under tag 43, class 4.
                    base.__write(writer, 43, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Expects tag 43, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 43, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "deleteFolder";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 44: a ScreenFolderHierarchyResponse with tag 44, class 4.
            /// </summary>
            [Serializable]
            public class _screenFolderHierarchy : ScreenFolderHierarchyResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 44;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // The default write passes 44 and 4.
                    base.__write(writer, 44, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Explicit decode expects tag 44, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 44, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        // The end marker is consumed only for a negative length.
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "screenFolderHierarchy";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 45: a ScoringFolderHierarchyResponse tagged 45, class 4.
            /// </summary>
            [Serializable]
            public class _scoringFolderHierarchy : ScoringFolderHierarchyResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 45;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Encodes with tag 45, class 4 by default.
                    base.__write(writer, 45, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Expects tag 45, class 4.
                        bool newPrimitive = reader.__decodeTag(this, 45, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "scoringFolderHierarchy";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Alternative 46, the last of the 47: a FormulaFolderHierarchyResponse with tag 46,
            /// class 4, matching the final __setComponentTag(46, 46, 0x04). Adding an alternative
            /// would need a slot 47, a tag entry, an accessor and a case 47 kept in step with this
            /// numbering.
            /// </summary>
            [Serializable]
            public class _formulaFolderHierarchy : FormulaFolderHierarchyResponse {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass() {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber() {
                    return 46;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // The default write passes 46 and 4 to the tagged base overload.
                    base.__write(writer, 46, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // Explicit path: expects tag 46, class 4, then decodes the length.
                        bool newPrimitive = reader.__decodeTag(this, 46, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, newPrimitive, length);
                        // A negative length means the contents close with an end marker, which is
                        // read here.
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "formulaFolderHierarchy";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }
        }
	}
}

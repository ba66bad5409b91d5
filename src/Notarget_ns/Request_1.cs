/*
 * Models a request message as an ASN.1 sequence whose only component is a choice of 47 request
 * alternatives, and encodes and decodes it with the OSS runtime's BER reader and writer. A caller
 * picks an alternative by calling its accessor on the choice. The accessor first marks that
 * component defined, then fetches the stored instance or creates and registers one through
 * __instantiateTypeByIndex, so later calls return the same object. Each alternative is a nested
 * subclass of a request type that only pins its tag: a number equal to its index in the choice,
 * and the class 4 that all of them share. On writing, each tagged layer emits its tag, lets the
 * base write the content and then writes the length; on reading, an explicit layer consumes its
 * own tag and length and reads an end value when the length comes back negative.
 */
using System;
using OSS.Asn1rt;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Reader;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Writer;
using OSS.Asn1rt.Writer.Ber;
namespace LANRAREX.Notarget_ns
{
/// <summary>
/// Sequence type with a single component, at index 0, that holds the request choice. IsExtensible
/// reports true, and Equals and GetHashCode leave the comparison to the runtime base once the type
/// test passes.
/// </summary>
[Serializable]
public class Request_1 : Asn1SequenceType
{
	/// <summary>
	/// Sets up the component metadata: one component slot, tagged with number 0 and class 4. This
	/// is the same pair that _choice returns from __getTagNumber and __getTagClass.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override void __initialize()
	{
	// Reserves exactly one component slot; index 0 is the only index for which
	// __instantiateTypeByIndex returns a non-null instance.
	__initializeComponents(1);
	// Registers the tag for component 0. Changing either number here without changing
	// _choice.__getTagNumber or _choice.__getTagClass would make the declared tag differ from the
	// tag _choice writes and expects when reading.
	__setComponentTag(0,0,4);
	}

	/// <summary>
	/// Returns true for every instance, so the runtime treats this sequence type as extensible.
	/// </summary>
	public override bool IsExtensible()
	{
		return true;
	}

	/// <summary>
	/// Hands another Request_1 to the runtime's __setTypeValue. The parameter type limits callers
	/// to this sequence type or its subclasses, and nothing here checks the argument for null.
	/// </summary>
	public void SetValue(Request_1 typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// Marks component 0 as defined before returning its instance, so calling this even just to
	/// read makes the choice count as present. The instance is created on the first call and reused
	/// afterwards.
	/// </summary>
	public _choice choice()
	{
		__setComponentIsDefined(0);
		// The cast succeeds for index 0 because __instantiateTypeByIndex stores and returns a
		// _choice for that slot.
		return (_choice)__instantiateTypeByIndex(0);
	}

	/// <summary>
	/// Property form of choice(); reading it has the same side effect of marking component 0 as
	/// defined.
	/// </summary>
	public _choice Choice
	{
		get
		{ 
			return choice(); 
		} 
	}

	/// <summary>
	/// Returns the instance stored for a component index, creating and registering a new one when
	/// the slot is empty. Any index other than 0 yields null.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		Asn1Type _type;
		switch(index)
		{
		case 0: 
			// Looks up the instance already held for slot 0, for example one created by an earlier
			// choice() call or one filled in while decoding.
			_type = GetAsn1Type(0); 
			// Only an empty slot gets a fresh _choice, so repeated calls keep returning the same
			// object and the values set on it are kept.
			if (_type == null)
			{
				_type = new _choice();
				// Storing the new instance lets the next GetAsn1Type(0) call find it; without this
				// step each call would hand back a new, empty choice.
				__setComponentTypeInstance(0, _type);
			}
			
			break;
		// Indexes out of range, such as 1 or -1, fall through to null rather than throwing.
		default: 
			_type = null;
			break;
		}
		return _type;
	}

	/// <summary>
	/// Returns false for null and for any object that is not a Request_1 or a subclass of it. Only
	/// after that test does it leave the comparison of contents to the base class.
	/// </summary>
	public override bool Equals(object anObject)
	{
		if (!(anObject is Request_1))
			return false;
		// Reached only after the type test, so the base comparison here only ever sees a Request_1
		// or one of its subclasses.
		return base.Equals(anObject) ;
	}

	/// <summary>
	/// Defers to the base hash so that objects the base Equals treats as equal still get matching
	/// hash codes.
	/// </summary>
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}

	/// <summary>
	/// Fixed ASN.1 name of this type, written with a hyphen; it is returned no matter what the
	/// value holds.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "Request-1";
		}
	}

	/// <summary>
	/// Returns the base class's TypeName rather than the override just above, so these two
	/// properties can report different names.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	/// <summary>
	/// Does no work of its own; the component setup is in __initialize.
	/// </summary>
	public Request_1() { }

 /// <summary>
 /// Choice of 47 request alternatives at indexes 0 to 46. Each index has three members: an accessor
 /// that gets or creates the alternative, a property that calls the accessor, and an Is test. The
 /// choice also carries its own tag, number 0 and class 4, when it is written or read explicitly.
 /// </summary>
 [Serializable]
 public class _choice : Asn1ChoiceType {

 /// <summary>
 /// Declares the 47 component slots and gives each slot a tag number equal to its index, with class
 /// 4. For example, slot 25 gets tag 25, which matches what _getSecuritiesCount.__getTagNumber
 /// returns.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override void __initialize()
	{
	// The slot count equals the highest case in __instantiateTypeByIndex plus one: 46 + 1 = 47.
	__initializeComponents(47);
	// Every line below follows the same pattern, with index and tag number equal, so no two
	// alternatives share a tag. A new alternative needs the next unused number here, in
	// __instantiateTypeByIndex and in its nested class's __getTagNumber and __write.
	__setComponentTag(0,0,4);
	__setComponentTag(1,1,4);
	__setComponentTag(2,2,4);
	__setComponentTag(3,3,4);
	__setComponentTag(4,4,4);
	__setComponentTag(5,5,4);
	__setComponentTag(6,6,4);
	__setComponentTag(7,7,4);
	__setComponentTag(8,8,4);
	__setComponentTag(9,9,4);
	__setComponentTag(10,10,4);
	__setComponentTag(11,11,4);
	__setComponentTag(12,12,4);
	__setComponentTag(13,13,4);
	__setComponentTag(14,14,4);
	__setComponentTag(15,15,4);
	__setComponentTag(16,16,4);
	__setComponentTag(17,17,4);
	__setComponentTag(18,18,4);
	__setComponentTag(19,19,4);
	__setComponentTag(20,20,4);
	__setComponentTag(21,21,4);
	__setComponentTag(22,22,4);
	__setComponentTag(23,23,4);
	__setComponentTag(24,24,4);
	__setComponentTag(25,25,4);
	__setComponentTag(26,26,4);
	__setComponentTag(27,27,4);
	__setComponentTag(28,28,4);
	__setComponentTag(29,29,4);
	__setComponentTag(30,30,4);
	__setComponentTag(31,31,4);
	__setComponentTag(32,32,4);
	__setComponentTag(33,33,4);
	__setComponentTag(34,34,4);
	__setComponentTag(35,35,4);
	__setComponentTag(36,36,4);
	__setComponentTag(37,37,4);
	__setComponentTag(38,38,4);
	__setComponentTag(39,39,4);
	__setComponentTag(40,40,4);
	__setComponentTag(41,41,4);
	__setComponentTag(42,42,4);
	__setComponentTag(43,43,4);
	__setComponentTag(44,44,4);
	__setComponentTag(45,45,4);
	__setComponentTag(46,46,4);
	}

	/// <summary>
	/// Accepts any Asn1Type, unlike Request_1.SetValue, and passes it straight to __setTypeValue.
	/// The parameter type does not restrict it to the 47 nested alternative classes.
	/// </summary>
	public void SetValue(Asn1Type typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// Selects alternative 0. It sets the defined flag for slot 0 first, then returns the stored
	/// _testRequest or a newly created one. Calling it only to inspect the value still marks it
	/// defined, whereas IsTestRequest checks without that side effect.
	/// </summary>
	public _testRequest testRequest()
	{
		// The flag is set before the instance is fetched, so it is already set when the first call
		// creates the object.
		__setComponentIsDefined(0);
		return (_testRequest)__instantiateTypeByIndex(0);
	}

	/// <summary>
	/// Property alias for testRequest(), with the same side effect of marking slot 0 defined.
	/// </summary>
	public _testRequest TestRequest
	{
		get
		{ 
			return testRequest(); 
		} 
	}

	/// <summary>
	/// Reports whether slot 0 is marked defined, without creating an instance or changing any flag.
	/// </summary>
	public bool IsTestRequest()
	{
		return __isComponentDefined(0);
	}

	/// <summary>
	/// Selects alternative 1, with tag number 1. It marks slot 1 defined, then returns the stored
	/// or newly created _multiRequest.
	/// </summary>
	public _multiRequest multiRequest()
	{
		__setComponentIsDefined(1);
		return (_multiRequest)__instantiateTypeByIndex(1);
	}

	public _multiRequest MultiRequest
	{
		get
		{ 
			return multiRequest(); 
		} 
	}

	/// <summary>
	/// Reads the defined flag for slot 1 only; no instance is created.
	/// </summary>
	public bool IsMultiRequest()
	{
		return __isComponentDefined(1);
	}

	/// <summary>
	/// Selects alternative 2 and returns the _hierarchy instance for slot 2, after marking that
	/// slot defined.
	/// </summary>
	public _hierarchy hierarchy()
	{
		__setComponentIsDefined(2);
		return (_hierarchy)__instantiateTypeByIndex(2);
	}

	/// <summary>
	/// Reading this property marks slot 2 defined, just as calling hierarchy() does.
	/// </summary>
	public _hierarchy Hierarchy
	{
		get
		{ 
			return hierarchy(); 
		} 
	}

	/// <summary>
	/// Side-effect-free test of slot 2's defined flag.
	/// </summary>
	public bool IsHierarchy()
	{
		return __isComponentDefined(2);
	}

	/// <summary>
	/// Selects alternative 3. It marks slot 3 defined and returns its _fields instance, creating it
	/// on first use.
	/// </summary>
	public _fields fields()
	{
		__setComponentIsDefined(3);
		return (_fields)__instantiateTypeByIndex(3);
	}

	public _fields Fields
	{
		get
		{ 
			return fields(); 
		} 
	}

	/// <summary>
	/// Checks slot 3 without instantiating _fields.
	/// </summary>
	public bool IsFields()
	{
		return __isComponentDefined(3);
	}

	/// <summary>
	/// Selects alternative 4, tag 4. It marks slot 4 defined, then gets or creates the
	/// _deleteFormula instance.
	/// </summary>
	public _deleteFormula deleteFormula()
	{
		__setComponentIsDefined(4);
		return (_deleteFormula)__instantiateTypeByIndex(4);
	}

	public _deleteFormula DeleteFormula
	{
		get
		{ 
			return deleteFormula(); 
		} 
	}

	/// <summary>
	/// True when slot 4 has been marked defined, for example by an earlier deleteFormula() call.
	/// </summary>
	public bool IsDeleteFormula()
	{
		return __isComponentDefined(4);
	}

	/// <summary>
	/// Selects alternative 5. It marks slot 5 defined and returns the cached or new _getFormula.
	/// </summary>
	public _getFormula getFormula()
	{
		__setComponentIsDefined(5);
		return (_getFormula)__instantiateTypeByIndex(5);
	}

	/// <summary>
	/// Property alias for getFormula(); it also marks slot 5 defined.
	/// </summary>
	public _getFormula GetFormula
	{
		get
		{ 
			return getFormula(); 
		} 
	}

	/// <summary>
	/// Reads slot 5's flag only; no instance is created.
	/// </summary>
	public bool IsGetFormula()
	{
		return __isComponentDefined(5);
	}

	/// <summary>
	/// Selects alternative 6, tag 6, and returns _getFormulaList after marking slot 6 defined.
	/// </summary>
	public _getFormulaList getFormulaList()
	{
		__setComponentIsDefined(6);
		return (_getFormulaList)__instantiateTypeByIndex(6);
	}

	public _getFormulaList GetFormulaList
	{
		get
		{ 
			return getFormulaList(); 
		} 
	}

	/// <summary>
	/// Tests slot 6 without side effects.
	/// </summary>
	public bool IsGetFormulaList()
	{
		return __isComponentDefined(6);
	}

	/// <summary>
	/// Selects alternative 7. It marks slot 7 defined and returns the _saveFormula held in that
	/// slot.
	/// </summary>
	public _saveFormula saveFormula()
	{
		__setComponentIsDefined(7);
		return (_saveFormula)__instantiateTypeByIndex(7);
	}

	public _saveFormula SaveFormula
	{
		get
		{ 
			return saveFormula(); 
		} 
	}

	/// <summary>
	/// Reports slot 7's defined flag without creating _saveFormula.
	/// </summary>
	public bool IsSaveFormula()
	{
		return __isComponentDefined(7);
	}

	/// <summary>
	/// Selects alternative 8. It marks slot 8 defined and gets or creates _searchFormulas.
	/// </summary>
	public _searchFormulas searchFormulas()
	{
		__setComponentIsDefined(8);
		return (_searchFormulas)__instantiateTypeByIndex(8);
	}

	public _searchFormulas SearchFormulas
	{
		get
		{ 
			return searchFormulas(); 
		} 
	}

	/// <summary>
	/// Reads the flag for slot 8 only.
	/// </summary>
	public bool IsSearchFormulas()
	{
		return __isComponentDefined(8);
	}

	/// <summary>
	/// Selects alternative 9, tag 9. It marks slot 9 defined and returns the _validateFormula
	/// instance.
	/// </summary>
	public _validateFormula validateFormula()
	{
		__setComponentIsDefined(9);
		return (_validateFormula)__instantiateTypeByIndex(9);
	}

	public _validateFormula ValidateFormula
	{
		get
		{ 
			return validateFormula(); 
		} 
	}

	/// <summary>
	/// Tests slot 9 without instantiating anything.
	/// </summary>
	public bool IsValidateFormula()
	{
		return __isComponentDefined(9);
	}

	/// <summary>
	/// Selects alternative 10. It marks slot 10 defined, then returns the stored or new
	/// _deleteScoring.
	/// </summary>
	public _deleteScoring deleteScoring()
	{
		__setComponentIsDefined(10);
		return (_deleteScoring)__instantiateTypeByIndex(10);
	}

	public _deleteScoring DeleteScoring
	{
		get
		{ 
			return deleteScoring(); 
		} 
	}

	/// <summary>
	/// Reports whether slot 10 is marked defined.
	/// </summary>
	public bool IsDeleteScoring()
	{
		return __isComponentDefined(10);
	}

	/// <summary>
	/// Selects alternative 11, tag 11, and returns _getScoring after setting slot 11's flag.
	/// </summary>
	public _getScoring getScoring()
	{
		__setComponentIsDefined(11);
		return (_getScoring)__instantiateTypeByIndex(11);
	}

	/// <summary>
	/// Reading this property has the same marking side effect as getScoring().
	/// </summary>
	public _getScoring GetScoring
	{
		get
		{ 
			return getScoring(); 
		} 
	}

	/// <summary>
	/// Side-effect-free check of slot 11.
	/// </summary>
	public bool IsGetScoring()
	{
		return __isComponentDefined(11);
	}

	/// <summary>
	/// Selects alternative 12. It marks slot 12 defined and returns the _getScoringList, creating
	/// it on first call.
	/// </summary>
	public _getScoringList getScoringList()
	{
		__setComponentIsDefined(12);
		return (_getScoringList)__instantiateTypeByIndex(12);
	}

	public _getScoringList GetScoringList
	{
		get
		{ 
			return getScoringList(); 
		} 
	}

	/// <summary>
	/// Reads slot 12's flag without creating an instance.
	/// </summary>
	public bool IsGetScoringList()
	{
		return __isComponentDefined(12);
	}

	/// <summary>
	/// Selects alternative 13. It marks slot 13 defined and returns the cached or new _saveScoring.
	/// </summary>
	public _saveScoring saveScoring()
	{
		__setComponentIsDefined(13);
		return (_saveScoring)__instantiateTypeByIndex(13);
	}

	public _saveScoring SaveScoring
	{
		get
		{ 
			return saveScoring(); 
		} 
	}

	/// <summary>
	/// Tests slot 13 only.
	/// </summary>
	public bool IsSaveScoring()
	{
		return __isComponentDefined(13);
	}

	/// <summary>
	/// Selects alternative 14, tag 14. It marks slot 14 defined and gets or creates _deleteScreen.
	/// </summary>
	public _deleteScreen deleteScreen()
	{
		__setComponentIsDefined(14);
		return (_deleteScreen)__instantiateTypeByIndex(14);
	}

	public _deleteScreen DeleteScreen
	{
		get
		{ 
			return deleteScreen(); 
		} 
	}

	/// <summary>
	/// Reports slot 14's defined flag without instantiating.
	/// </summary>
	public bool IsDeleteScreen()
	{
		return __isComponentDefined(14);
	}

	/// <summary>
	/// Selects alternative 15. It sets slot 15's flag, then returns the _getScreen instance.
	/// </summary>
	public _getScreen getScreen()
	{
		__setComponentIsDefined(15);
		return (_getScreen)__instantiateTypeByIndex(15);
	}

	/// <summary>
	/// Property alias for getScreen(); it also marks slot 15.
	/// </summary>
	public _getScreen GetScreen
	{
		get
		{ 
			return getScreen(); 
		} 
	}

	/// <summary>
	/// Checks slot 15 without side effects.
	/// </summary>
	public bool IsGetScreen()
	{
		return __isComponentDefined(15);
	}

	/// <summary>
	/// Selects alternative 16. It marks slot 16 defined and returns _getScreenFolderList.
	/// </summary>
	public _getScreenFolderList getScreenFolderList()
	{
		__setComponentIsDefined(16);
		return (_getScreenFolderList)__instantiateTypeByIndex(16);
	}

	public _getScreenFolderList GetScreenFolderList
	{
		get
		{ 
			return getScreenFolderList(); 
		} 
	}

	/// <summary>
	/// Reads slot 16's flag only.
	/// </summary>
	public bool IsGetScreenFolderList()
	{
		return __isComponentDefined(16);
	}

	/// <summary>
	/// Selects alternative 17, tag 17. It marks slot 17 defined and returns the stored or new
	/// _getScreenHierarchy.
	/// </summary>
	public _getScreenHierarchy getScreenHierarchy()
	{
		__setComponentIsDefined(17);
		return (_getScreenHierarchy)__instantiateTypeByIndex(17);
	}

	public _getScreenHierarchy GetScreenHierarchy
	{
		get
		{ 
			return getScreenHierarchy(); 
		} 
	}

	/// <summary>
	/// Tests slot 17 without creating an instance.
	/// </summary>
	public bool IsGetScreenHierarchy()
	{
		return __isComponentDefined(17);
	}

	/// <summary>
	/// Selects alternative 18. It marks slot 18 defined and gets or creates _saveScreenFolder.
	/// </summary>
	public _saveScreenFolder saveScreenFolder()
	{
		__setComponentIsDefined(18);
		return (_saveScreenFolder)__instantiateTypeByIndex(18);
	}

	public _saveScreenFolder SaveScreenFolder
	{
		get
		{ 
			return saveScreenFolder(); 
		} 
	}

	/// <summary>
	/// Reports whether slot 18 is marked defined.
	/// </summary>
	public bool IsSaveScreenFolder()
	{
		return __isComponentDefined(18);
	}

	/// <summary>
	/// Selects alternative 19. It marks slot 19 defined and returns the _saveScreen in that slot.
	/// </summary>
	public _saveScreen saveScreen()
	{
		__setComponentIsDefined(19);
		return (_saveScreen)__instantiateTypeByIndex(19);
	}

	/// <summary>
	/// Reading this property marks slot 19 defined, as saveScreen() does.
	/// </summary>
	public _saveScreen SaveScreen
	{
		get
		{ 
			return saveScreen(); 
		} 
	}

	/// <summary>
	/// Side-effect-free check of slot 19.
	/// </summary>
	public bool IsSaveScreen()
	{
		return __isComponentDefined(19);
	}

	/// <summary>
	/// Selects alternative 20, tag 20. It marks slot 20 defined and returns _getAppData, creating
	/// it on first call.
	/// </summary>
	public _getAppData getAppData()
	{
		__setComponentIsDefined(20);
		return (_getAppData)__instantiateTypeByIndex(20);
	}

	public _getAppData GetAppData
	{
		get
		{ 
			return getAppData(); 
		} 
	}

	/// <summary>
	/// Reads slot 20's flag only.
	/// </summary>
	public bool IsGetAppData()
	{
		return __isComponentDefined(20);
	}

	/// <summary>
	/// Selects alternative 21. It marks slot 21 defined and returns the cached or new _saveAppData.
	/// </summary>
	public _saveAppData saveAppData()
	{
		__setComponentIsDefined(21);
		return (_saveAppData)__instantiateTypeByIndex(21);
	}

	public _saveAppData SaveAppData
	{
		get
		{ 
			return saveAppData(); 
		} 
	}

	/// <summary>
	/// Tests slot 21 without instantiating.
	/// </summary>
	public bool IsSaveAppData()
	{
		return __isComponentDefined(21);
	}

	/// <summary>
	/// Selects alternative 22. It marks slot 22 defined and gets or creates _deleteFieldMapping.
	/// </summary>
	public _deleteFieldMapping deleteFieldMapping()
	{
		__setComponentIsDefined(22);
		return (_deleteFieldMapping)__instantiateTypeByIndex(22);
	}

	public _deleteFieldMapping DeleteFieldMapping
	{
		get
		{ 
			return deleteFieldMapping(); 
		} 
	}

	/// <summary>
	/// Reports slot 22's defined flag.
	/// </summary>
	public bool IsDeleteFieldMapping()
	{
		return __isComponentDefined(22);
	}

	/// <summary>
	/// Selects alternative 23, tag 23. It sets slot 23's flag and returns _getFieldMapping.
	/// </summary>
	public _getFieldMapping getFieldMapping()
	{
		__setComponentIsDefined(23);
		return (_getFieldMapping)__instantiateTypeByIndex(23);
	}

	/// <summary>
	/// Property alias for getFieldMapping(), with the same side effect of marking slot 23.
	/// </summary>
	public _getFieldMapping GetFieldMapping
	{
		get
		{ 
			return getFieldMapping(); 
		} 
	}

	/// <summary>
	/// Checks slot 23 without side effects.
	/// </summary>
	public bool IsGetFieldMapping()
	{
		return __isComponentDefined(23);
	}

	/// <summary>
	/// Selects alternative 24. It marks slot 24 defined and returns the stored or new
	/// _saveFieldMapping.
	/// </summary>
	public _saveFieldMapping saveFieldMapping()
	{
		__setComponentIsDefined(24);
		return (_saveFieldMapping)__instantiateTypeByIndex(24);
	}

	public _saveFieldMapping SaveFieldMapping
	{
		get
		{ 
			return saveFieldMapping(); 
		} 
	}

	/// <summary>
	/// Reads slot 24's flag only.
	/// </summary>
	public bool IsSaveFieldMapping()
	{
		return __isComponentDefined(24);
	}

	/// <summary>
	/// Selects alternative 25. It marks slot 25 defined and returns _getSecuritiesCount, whose tag
	/// number 25 matches the slot.
	/// </summary>
	public _getSecuritiesCount getSecuritiesCount()
	{
		__setComponentIsDefined(25);
		return (_getSecuritiesCount)__instantiateTypeByIndex(25);
	}

	public _getSecuritiesCount GetSecuritiesCount
	{
		get
		{ 
			return getSecuritiesCount(); 
		} 
	}

	/// <summary>
	/// Tests slot 25 without creating an instance.
	/// </summary>
	public bool IsGetSecuritiesCount()
	{
		return __isComponentDefined(25);
	}

	/// <summary>
	/// Selects alternative 26, tag 26. It marks slot 26 defined and gets or creates _screen.
	/// </summary>
	public _screen screen()
	{
		__setComponentIsDefined(26);
		return (_screen)__instantiateTypeByIndex(26);
	}

	/// <summary>
	/// Reading this property marks slot 26 defined.
	/// </summary>
	public _screen Screen
	{
		get
		{ 
			return screen(); 
		} 
	}

	/// <summary>
	/// Reports whether slot 26 is marked defined.
	/// </summary>
	public bool IsScreen()
	{
		return __isComponentDefined(26);
	}

	/// <summary>
	/// Selects alternative 27. It marks slot 27 defined and returns the _dataColumns instance.
	/// </summary>
	public _dataColumns dataColumns()
	{
		__setComponentIsDefined(27);
		return (_dataColumns)__instantiateTypeByIndex(27);
	}

	public _dataColumns DataColumns
	{
		get
		{ 
			return dataColumns(); 
		} 
	}

	/// <summary>
	/// Side-effect-free check of slot 27.
	/// </summary>
	public bool IsDataColumns()
	{
		return __isComponentDefined(27);
	}

	/// <summary>
	/// Selects alternative 28. It marks slot 28 defined and returns the cached or new _marketMap.
	/// </summary>
	public _marketMap marketMap()
	{
		__setComponentIsDefined(28);
		return (_marketMap)__instantiateTypeByIndex(28);
	}

	public _marketMap MarketMap
	{
		get
		{ 
			return marketMap(); 
		} 
	}

	/// <summary>
	/// Reads slot 28's flag only.
	/// </summary>
	public bool IsMarketMap()
	{
		return __isComponentDefined(28);
	}

	/// <summary>
	/// Selects alternative 29, tag 29. It marks slot 29 defined and gets or creates
	/// _ratioBenchmark.
	/// </summary>
	public _ratioBenchmark ratioBenchmark()
	{
		__setComponentIsDefined(29);
		return (_ratioBenchmark)__instantiateTypeByIndex(29);
	}

	public _ratioBenchmark RatioBenchmark
	{
		get
		{ 
			return ratioBenchmark(); 
		} 
	}

	/// <summary>
	/// Tests slot 29 without instantiating.
	/// </summary>
	public bool IsRatioBenchmark()
	{
		return __isComponentDefined(29);
	}

	/// <summary>
	/// Selects alternative 30. It sets slot 30's flag, then returns _peerValues.
	/// </summary>
	public _peerValues peerValues()
	{
		__setComponentIsDefined(30);
		return (_peerValues)__instantiateTypeByIndex(30);
	}

	/// <summary>
	/// Property alias for peerValues(); it also marks slot 30.
	/// </summary>
	public _peerValues PeerValues
	{
		get
		{ 
			return peerValues(); 
		} 
	}

	/// <summary>
	/// Reports slot 30's defined flag.
	/// </summary>
	public bool IsPeerValues()
	{
		return __isComponentDefined(30);
	}

	/// <summary>
	/// Selects alternative 31. It marks slot 31 defined and returns the stored or new
	/// _peerValueHistory.
	/// </summary>
	public _peerValueHistory peerValueHistory()
	{
		__setComponentIsDefined(31);
		return (_peerValueHistory)__instantiateTypeByIndex(31);
	}

	public _peerValueHistory PeerValueHistory
	{
		get
		{ 
			return peerValueHistory(); 
		} 
	}

	/// <summary>
	/// Checks slot 31 without side effects.
	/// </summary>
	public bool IsPeerValueHistory()
	{
		return __isComponentDefined(31);
	}

	/// <summary>
	/// Selects alternative 32, tag 32. It marks slot 32 defined and returns
	/// _getNXExpressionRequest.
	/// </summary>
	public _getNXExpressionRequest getNXExpressionRequest()
	{
		__setComponentIsDefined(32);
		return (_getNXExpressionRequest)__instantiateTypeByIndex(32);
	}

	public _getNXExpressionRequest GetNXExpressionRequest
	{
		get
		{ 
			return getNXExpressionRequest(); 
		} 
	}

	/// <summary>
	/// Reads slot 32's flag only.
	/// </summary>
	public bool IsGetNXExpressionRequest()
	{
		return __isComponentDefined(32);
	}

	/// <summary>
	/// Selects alternative 33. It marks slot 33 defined and gets or creates
	/// _getDescriptionsRequest.
	/// </summary>
	public _getDescriptionsRequest getDescriptionsRequest()
	{
		__setComponentIsDefined(33);
		return (_getDescriptionsRequest)__instantiateTypeByIndex(33);
	}

	public _getDescriptionsRequest GetDescriptionsRequest
	{
		get
		{ 
			return getDescriptionsRequest(); 
		} 
	}

	/// <summary>
	/// Tests slot 33 without creating an instance.
	/// </summary>
	public bool IsGetDescriptionsRequest()
	{
		return __isComponentDefined(33);
	}

	/// <summary>
	/// Selects alternative 34. It marks slot 34 defined and returns _getEnumerations, whose base
	/// type is GetEnumerationRequest.
	/// </summary>
	public _getEnumerations getEnumerations()
	{
		__setComponentIsDefined(34);
		return (_getEnumerations)__instantiateTypeByIndex(34);
	}

	public _getEnumerations GetEnumerations
	{
		get
		{ 
			return getEnumerations(); 
		} 
	}

	/// <summary>
	/// Reports whether slot 34 is marked defined.
	/// </summary>
	public bool IsGetEnumerations()
	{
		return __isComponentDefined(34);
	}

	/// <summary>
	/// Selects alternative 35, tag 35. It marks slot 35 defined and returns the cached or new
	/// _getStatistics.
	/// </summary>
	public _getStatistics getStatistics()
	{
		__setComponentIsDefined(35);
		return (_getStatistics)__instantiateTypeByIndex(35);
	}

	/// <summary>
	/// Reading this property marks slot 35 defined.
	/// </summary>
	public _getStatistics GetStatistics
	{
		get
		{ 
			return getStatistics(); 
		} 
	}

	/// <summary>
	/// Side-effect-free check of slot 35.
	/// </summary>
	public bool IsGetStatistics()
	{
		return __isComponentDefined(35);
	}

	/// <summary>
	/// Selects alternative 36. It marks slot 36 defined and returns the _getFmlDescRequest
	/// instance.
	/// </summary>
	public _getFmlDescRequest getFmlDescRequest()
	{
		__setComponentIsDefined(36);
		return (_getFmlDescRequest)__instantiateTypeByIndex(36);
	}

	public _getFmlDescRequest GetFmlDescRequest
	{
		get
		{ 
			return getFmlDescRequest(); 
		} 
	}

	/// <summary>
	/// Reads slot 36's flag only.
	/// </summary>
	public bool IsGetFmlDescRequest()
	{
		return __isComponentDefined(36);
	}

	/// <summary>
	/// Selects alternative 37. It marks slot 37 defined and gets or creates _getTransparency.
	/// </summary>
	public _getTransparency getTransparency()
	{
		__setComponentIsDefined(37);
		return (_getTransparency)__instantiateTypeByIndex(37);
	}

	public _getTransparency GetTransparency
	{
		get
		{ 
			return getTransparency(); 
		} 
	}

	/// <summary>
	/// Tests slot 37 without instantiating.
	/// </summary>
	public bool IsGetTransparency()
	{
		return __isComponentDefined(37);
	}

	/// <summary>
	/// Selects alternative 38, tag 38. It sets slot 38's flag and returns _getTimeStampInfo.
	/// </summary>
	public _getTimeStampInfo getTimeStampInfo()
	{
		__setComponentIsDefined(38);
		return (_getTimeStampInfo)__instantiateTypeByIndex(38);
	}

	public _getTimeStampInfo GetTimeStampInfo
	{
		get
		{ 
			return getTimeStampInfo(); 
		} 
	}

	/// <summary>
	/// Reports slot 38's defined flag.
	/// </summary>
	public bool IsGetTimeStampInfo()
	{
		return __isComponentDefined(38);
	}

	/// <summary>
	/// Selects alternative 39. It marks slot 39 defined and returns the stored or new
	/// _getAllSecurities.
	/// </summary>
	public _getAllSecurities getAllSecurities()
	{
		__setComponentIsDefined(39);
		return (_getAllSecurities)__instantiateTypeByIndex(39);
	}

	/// <summary>
	/// Property alias for getAllSecurities(); it also marks slot 39.
	/// </summary>
	public _getAllSecurities GetAllSecurities
	{
		get
		{ 
			return getAllSecurities(); 
		} 
	}

	/// <summary>
	/// Checks slot 39 without side effects.
	/// </summary>
	public bool IsGetAllSecurities()
	{
		return __isComponentDefined(39);
	}

	/// <summary>
	/// Selects alternative 40. It marks slot 40 defined and returns _getIdFromIdString.
	/// </summary>
	public _getIdFromIdString getIdFromIdString()
	{
		__setComponentIsDefined(40);
		return (_getIdFromIdString)__instantiateTypeByIndex(40);
	}

	public _getIdFromIdString GetIdFromIdString
	{
		get
		{ 
			return getIdFromIdString(); 
		} 
	}

	/// <summary>
	/// Reads slot 40's flag only.
	/// </summary>
	public bool IsGetIdFromIdString()
	{
		return __isComponentDefined(40);
	}

	/// <summary>
	/// Selects alternative 41, tag 41. It marks slot 41 defined and gets or creates _folderList.
	/// </summary>
	public _folderList folderList()
	{
		__setComponentIsDefined(41);
		return (_folderList)__instantiateTypeByIndex(41);
	}

	public _folderList FolderList
	{
		get
		{ 
			return folderList(); 
		} 
	}

	/// <summary>
	/// Tests slot 41 without creating an instance.
	/// </summary>
	public bool IsFolderList()
	{
		return __isComponentDefined(41);
	}

	/// <summary>
	/// Selects alternative 42. It marks slot 42 defined and returns the cached or new _saveFolder.
	/// </summary>
	public _saveFolder saveFolder()
	{
		__setComponentIsDefined(42);
		return (_saveFolder)__instantiateTypeByIndex(42);
	}

	public _saveFolder SaveFolder
	{
		get
		{ 
			return saveFolder(); 
		} 
	}

	/// <summary>
	/// Reports whether slot 42 is marked defined.
	/// </summary>
	public bool IsSaveFolder()
	{
		return __isComponentDefined(42);
	}

	/// <summary>
	/// Selects alternative 43. It marks slot 43 defined and returns the _deleteFolder instance.
	/// </summary>
	public _deleteFolder deleteFolder()
	{
		__setComponentIsDefined(43);
		return (_deleteFolder)__instantiateTypeByIndex(43);
	}

	/// <summary>
	/// Reading this property marks slot 43 defined.
	/// </summary>
	public _deleteFolder DeleteFolder
	{
		get
		{ 
			return deleteFolder(); 
		} 
	}

	/// <summary>
	/// Side-effect-free check of slot 43.
	/// </summary>
	public bool IsDeleteFolder()
	{
		return __isComponentDefined(43);
	}

	/// <summary>
	/// Selects alternative 44, tag 44. It marks slot 44 defined and gets or creates
	/// _screenFolderHierarchy.
	/// </summary>
	public _screenFolderHierarchy screenFolderHierarchy()
	{
		__setComponentIsDefined(44);
		return (_screenFolderHierarchy)__instantiateTypeByIndex(44);
	}

	public _screenFolderHierarchy ScreenFolderHierarchy
	{
		get
		{ 
			return screenFolderHierarchy(); 
		} 
	}

	/// <summary>
	/// Reads slot 44's flag only.
	/// </summary>
	public bool IsScreenFolderHierarchy()
	{
		return __isComponentDefined(44);
	}

	/// <summary>
	/// Selects alternative 45. It sets slot 45's flag and returns _scoringFolderHierarchy.
	/// </summary>
	public _scoringFolderHierarchy scoringFolderHierarchy()
	{
		__setComponentIsDefined(45);
		return (_scoringFolderHierarchy)__instantiateTypeByIndex(45);
	}

	public _scoringFolderHierarchy ScoringFolderHierarchy
	{
		get
		{ 
			return scoringFolderHierarchy(); 
		} 
	}

	/// <summary>
	/// Tests slot 45 without instantiating.
	/// </summary>
	public bool IsScoringFolderHierarchy()
	{
		return __isComponentDefined(45);
	}

	/// <summary>
	/// Selects the last alternative, 46. It marks slot 46 defined and returns the stored or new
	/// _formulaFolderHierarchy.
	/// </summary>
	public _formulaFolderHierarchy formulaFolderHierarchy()
	{
		__setComponentIsDefined(46);
		return (_formulaFolderHierarchy)__instantiateTypeByIndex(46);
	}

	/// <summary>
	/// Property alias for formulaFolderHierarchy(); it also marks slot 46.
	/// </summary>
	public _formulaFolderHierarchy FormulaFolderHierarchy
	{
		get
		{ 
			return formulaFolderHierarchy(); 
		} 
	}

	/// <summary>
	/// Reports slot 46's defined flag without creating an instance.
	/// </summary>
	public bool IsFormulaFolderHierarchy()
	{
		return __isComponentDefined(46);
	}

	/// <summary>
	/// Maps each index from 0 to 46 to its nested alternative class. It reuses the stored instance
	/// when there is one and otherwise creates and registers a new one. Indexes outside that range
	/// give null, and the accessors' casts pass null through unchanged.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		Asn1Type _type;
		switch(index)
		{
		case 0: 
			// Looks up whatever instance slot 0 already holds.
			_type = GetAsn1Type(0); 
			// Only an empty slot gets a new object, so a value filled in earlier stays attached to
			// the slot.
			if (_type == null)
			{
				_type = new _testRequest();
				// Registering the instance is what makes the next lookup for index 0 return the
				// same object.
				__setComponentTypeInstance(0, _type);
			}
			
			break;
		case 1: 
			_type = GetAsn1Type(1); 
			if (_type == null)
			{
				_type = new _multiRequest();
				__setComponentTypeInstance(1, _type);
			}
			
			break;
		case 2: 
			_type = GetAsn1Type(2); 
			if (_type == null)
			{
				_type = new _hierarchy();
				__setComponentTypeInstance(2, _type);
			}
			
			break;
		case 3: 
			_type = GetAsn1Type(3); 
			if (_type == null)
			{
				_type = new _fields();
				__setComponentTypeInstance(3, _type);
			}
			
			break;
		case 4: 
			_type = GetAsn1Type(4); 
			if (_type == null)
			{
				_type = new _deleteFormula();
				__setComponentTypeInstance(4, _type);
			}
			
			break;
		// Example: the first getFormula() call finds slot 5 empty, creates a _getFormula and
		// stores it. A second call finds that object through GetAsn1Type(5) and returns it
		// unchanged.
		case 5: 
			_type = GetAsn1Type(5); 
			if (_type == null)
			{
				_type = new _getFormula();
				__setComponentTypeInstance(5, _type);
			}
			
			break;
		case 6: 
			_type = GetAsn1Type(6); 
			if (_type == null)
			{
				_type = new _getFormulaList();
				__setComponentTypeInstance(6, _type);
			}
			
			break;
		case 7: 
			_type = GetAsn1Type(7); 
			if (_type == null)
			{
				_type = new _saveFormula();
				__setComponentTypeInstance(7, _type);
			}
			
			break;
		case 8: 
			_type = GetAsn1Type(8); 
			if (_type == null)
			{
				_type = new _searchFormulas();
				__setComponentTypeInstance(8, _type);
			}
			
			break;
		case 9: 
			_type = GetAsn1Type(9); 
			if (_type == null)
			{
				_type = new _validateFormula();
				__setComponentTypeInstance(9, _type);
			}
			
			break;
		case 10: 
			_type = GetAsn1Type(10); 
			if (_type == null)
			{
				_type = new _deleteScoring();
				__setComponentTypeInstance(10, _type);
			}
			
			break;
		case 11: 
			_type = GetAsn1Type(11); 
			if (_type == null)
			{
				_type = new _getScoring();
				__setComponentTypeInstance(11, _type);
			}
			
			break;
		case 12: 
			_type = GetAsn1Type(12); 
			if (_type == null)
			{
				_type = new _getScoringList();
				__setComponentTypeInstance(12, _type);
			}
			
			break;
		case 13: 
			_type = GetAsn1Type(13); 
			if (_type == null)
			{
				_type = new _saveScoring();
				__setComponentTypeInstance(13, _type);
			}
			
			break;
		case 14: 
			_type = GetAsn1Type(14); 
			if (_type == null)
			{
				_type = new _deleteScreen();
				__setComponentTypeInstance(14, _type);
			}
			
			break;
		case 15: 
			_type = GetAsn1Type(15); 
			if (_type == null)
			{
				_type = new _getScreen();
				__setComponentTypeInstance(15, _type);
			}
			
			break;
		case 16: 
			_type = GetAsn1Type(16); 
			if (_type == null)
			{
				_type = new _getScreenFolderList();
				__setComponentTypeInstance(16, _type);
			}
			
			break;
		case 17: 
			_type = GetAsn1Type(17); 
			if (_type == null)
			{
				_type = new _getScreenHierarchy();
				__setComponentTypeInstance(17, _type);
			}
			
			break;
		case 18: 
			_type = GetAsn1Type(18); 
			if (_type == null)
			{
				_type = new _saveScreenFolder();
				__setComponentTypeInstance(18, _type);
			}
			
			break;
		case 19: 
			_type = GetAsn1Type(19); 
			if (_type == null)
			{
				_type = new _saveScreen();
				__setComponentTypeInstance(19, _type);
			}
			
			break;
		case 20: 
			_type = GetAsn1Type(20); 
			if (_type == null)
			{
				_type = new _getAppData();
				__setComponentTypeInstance(20, _type);
			}
			
			break;
		case 21: 
			_type = GetAsn1Type(21); 
			if (_type == null)
			{
				_type = new _saveAppData();
				__setComponentTypeInstance(21, _type);
			}
			
			break;
		case 22: 
			_type = GetAsn1Type(22); 
			if (_type == null)
			{
				_type = new _deleteFieldMapping();
				__setComponentTypeInstance(22, _type);
			}
			
			break;
		case 23: 
			_type = GetAsn1Type(23); 
			if (_type == null)
			{
				_type = new _getFieldMapping();
				__setComponentTypeInstance(23, _type);
			}
			
			break;
		case 24: 
			_type = GetAsn1Type(24); 
			if (_type == null)
			{
				_type = new _saveFieldMapping();
				__setComponentTypeInstance(24, _type);
			}
			
			break;
		case 25: 
			_type = GetAsn1Type(25); 
			if (_type == null)
			{
				_type = new _getSecuritiesCount();
				__setComponentTypeInstance(25, _type);
			}
			
			break;
		case 26: 
			_type = GetAsn1Type(26); 
			if (_type == null)
			{
				_type = new _screen();
				__setComponentTypeInstance(26, _type);
			}
			
			break;
		case 27: 
			_type = GetAsn1Type(27); 
			if (_type == null)
			{
				_type = new _dataColumns();
				__setComponentTypeInstance(27, _type);
			}
			
			break;
		case 28: 
			_type = GetAsn1Type(28); 
			if (_type == null)
			{
				_type = new _marketMap();
				__setComponentTypeInstance(28, _type);
			}
			
			break;
		case 29: 
			_type = GetAsn1Type(29); 
			if (_type == null)
			{
				_type = new _ratioBenchmark();
				__setComponentTypeInstance(29, _type);
			}
			
			break;
		case 30: 
			_type = GetAsn1Type(30); 
			if (_type == null)
			{
				_type = new _peerValues();
				__setComponentTypeInstance(30, _type);
			}
			
			break;
		case 31: 
			_type = GetAsn1Type(31); 
			if (_type == null)
			{
				_type = new _peerValueHistory();
				__setComponentTypeInstance(31, _type);
			}
			
			break;
		case 32: 
			_type = GetAsn1Type(32); 
			if (_type == null)
			{
				_type = new _getNXExpressionRequest();
				__setComponentTypeInstance(32, _type);
			}
			
			break;
		case 33: 
			_type = GetAsn1Type(33); 
			if (_type == null)
			{
				_type = new _getDescriptionsRequest();
				__setComponentTypeInstance(33, _type);
			}
			
			break;
		case 34: 
			_type = GetAsn1Type(34); 
			if (_type == null)
			{
				_type = new _getEnumerations();
				__setComponentTypeInstance(34, _type);
			}
			
			break;
		case 35: 
			_type = GetAsn1Type(35); 
			if (_type == null)
			{
				_type = new _getStatistics();
				__setComponentTypeInstance(35, _type);
			}
			
			break;
		case 36: 
			_type = GetAsn1Type(36); 
			if (_type == null)
			{
				_type = new _getFmlDescRequest();
				__setComponentTypeInstance(36, _type);
			}
			
			break;
		case 37: 
			_type = GetAsn1Type(37); 
			if (_type == null)
			{
				_type = new _getTransparency();
				__setComponentTypeInstance(37, _type);
			}
			
			break;
		case 38: 
			_type = GetAsn1Type(38); 
			if (_type == null)
			{
				_type = new _getTimeStampInfo();
				__setComponentTypeInstance(38, _type);
			}
			
			break;
		case 39: 
			_type = GetAsn1Type(39); 
			if (_type == null)
			{
				_type = new _getAllSecurities();
				__setComponentTypeInstance(39, _type);
			}
			
			break;
		case 40: 
			_type = GetAsn1Type(40); 
			if (_type == null)
			{
				_type = new _getIdFromIdString();
				__setComponentTypeInstance(40, _type);
			}
			
			break;
		case 41: 
			_type = GetAsn1Type(41); 
			if (_type == null)
			{
				_type = new _folderList();
				__setComponentTypeInstance(41, _type);
			}
			
			break;
		case 42: 
			_type = GetAsn1Type(42); 
			if (_type == null)
			{
				_type = new _saveFolder();
				__setComponentTypeInstance(42, _type);
			}
			
			break;
		case 43: 
			_type = GetAsn1Type(43); 
			if (_type == null)
			{
				_type = new _deleteFolder();
				__setComponentTypeInstance(43, _type);
			}
			
			break;
		case 44: 
			_type = GetAsn1Type(44); 
			if (_type == null)
			{
				_type = new _screenFolderHierarchy();
				__setComponentTypeInstance(44, _type);
			}
			
			break;
		case 45: 
			_type = GetAsn1Type(45); 
			if (_type == null)
			{
				_type = new _scoringFolderHierarchy();
				__setComponentTypeInstance(45, _type);
			}
			
			break;
		case 46: 
			_type = GetAsn1Type(46); 
			if (_type == null)
			{
				_type = new _formulaFolderHierarchy();
				__setComponentTypeInstance(46, _type);
			}
			
			break;
		// Any index outside 0 to 46, for example 47, gets null rather than an exception.
		default: 
			_type = null;
			break;
		}
		return _type;
	}

	/// <summary>
	/// Tag class of the choice itself: the same value 4 used by every alternative and by the slot
	/// tag that Request_1 declares.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	/// <summary>
	/// Tag number 0 for the choice, matching the tag that Request_1.__initialize registers for
	/// component 0.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	return 0;
	}

	/// <summary>
	/// Writes the choice wrapped in its own tag, number 0 and class 4. The tag comes first, then
	/// the content written by the base choice type, then the length.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		// Keeps the position returned by the tag call so it can be handed to the length call after
		// the content is written. The same IsIndefiniteLengthForm result is passed to both the tag
		// call and the length call.
		int lengthPosition = writer.__encodeTaggedTypeTag(this, 0, 4, ((OSS.Asn1rt.Type.Asn1Type)this).IsIndefiniteLengthForm());
		// The base class writes the chosen alternative's content here, between the tag call and
		// the length call that receives lengthPosition.
		base.__write(writer);
		// Runs last, once the content is in the writer, and uses the position saved from the tag
		// step.
		writer.__encodeTaggedValueLength(this, ((OSS.Asn1rt.Type.Asn1Type)this).IsIndefiniteLengthForm(), lengthPosition);
	}

	/// <summary>
	/// Same three steps as the overload above, but with a tag number and class chosen by the caller
	/// in place of 0 and 4.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		int lengthPosition = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, ((OSS.Asn1rt.Type.Asn1Type)this).IsIndefiniteLengthForm());
		base.__write(writer);
		writer.__encodeTaggedValueLength(this, ((OSS.Asn1rt.Type.Asn1Type)this).IsIndefiniteLengthForm(), lengthPosition);
	}

	/// <summary>
	/// When isExplicit is true, it consumes its own tag (number 0, class 4) and the length before
	/// handing off to the base reader. Otherwise it passes on the primitive flag and length it was
	/// given. In both branches it passes true as isExplicit to the base reader, whereas the nested
	/// alternatives pass false.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Reads the tag for number 0, class 4, and keeps the returned primitive-form flag for
			// the base read.
			bool primitiveForm = reader.__decodeTag(this, 0, 4);
			// Length of the content that follows the tag; null is passed as the decoder's
			// argument.
			long length = reader.__decodeLength(null);
			base.__read(reader, true, primitiveForm, length);
			// A negative length means the content carried no length up front, so the closing end
			// value is read here after the content. For a definite length the method simply ends.
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			// The caller has already read the tag and length, so they arrive here as primitive and
			// len and are passed on unchanged.
			base.__read(reader, true, primitive, len);
		}
	}

	/// <summary>
	/// Name of this component inside Request_1; it is a fixed string, not the name of the base
	/// choice type.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "choice";
		}
	}

	/// <summary>
	/// Returns the base class's TypeName, not the override just above.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _choice() { }

  /// <summary>
  /// Alternative 0: a TestRequest that fixes its tag to number 0, class 4. Its content is written
  /// and read under that tag, while the encoding of its fields comes from TestRequest. The other 46
  /// nested classes repeat this layout with their own number.
  /// </summary>
  [Serializable]
 public class _testRequest : TestRequest {
	/// <summary>
	/// Same class 4 as every other alternative; only the tag number tells the alternatives apart.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	/// <summary>
	/// Returns 0, which is this alternative's index in the choice and the tag number registered for
	/// slot 0.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	return 0;
	}

	/// <summary>
	/// Writing without a tag argument goes to the base's tagged overload with this alternative's
	/// own tag, 0 and 4, so this path writes under that tag rather than any default of TestRequest.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 0, 4);
	}

	/// <summary>
	/// Forwards an explicitly given tag unchanged, so an outer type can override 0 and 4.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	/// <summary>
	/// Mirrors the choice's reader: with isExplicit it reads tag 0, class 4, and the length itself;
	/// otherwise it uses the flag and length passed in. In both branches it passes false as
	/// isExplicit to the base reader, where _choice passes true.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Consumes the tag header for number 0, class 4, and keeps the primitive-form flag
			// that comes back.
			bool primitiveForm = reader.__decodeTag(this, 0, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			// For a negative length the closing end value is read after the content; for a
			// definite length nothing more is read.
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			// The caller has already handled the tag and length, so the primitive flag and length
			// are passed straight on.
			base.__read(reader, false, primitive, len);
		}
	}

	/// <summary>
	/// Name of the alternative as it appears in the choice, which can differ from the name of the
	/// TestRequest type.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "testRequest";
		}
	}

	/// <summary>
	/// Returns whatever TestRequest reports as its TypeName, that is, the name of the referenced
	/// type rather than of the alternative.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	/// <summary>
	/// Empty constructor; the tag is fixed by the overrides, not by any stored state.
	/// </summary>
	public _testRequest() { }

  }
  /// <summary>
  /// Alternative 1: a MultiRequest fixed to tag number 1, class 4. Its members follow the same
  /// pattern as _testRequest, with 1 in place of 0.
  /// </summary>
  [Serializable]
 public class _multiRequest : MultiRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Equals the index 1 used in _choice.__initialize and __instantiateTypeByIndex; changing only
	// this value would split the declared tag from the one written.
	return 1;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		// Passes the pair 1 and 4 to MultiRequest's tagged write.
		base.__write(writer, 1, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// An explicit read expects tag 1, class 4, the same pair that __write passes to the
			// base.
			bool primitiveForm = reader.__decodeTag(this, 1, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "multiRequest";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _multiRequest() { }

  }
  /// <summary>
  /// Alternative 2: a HierarchyRequest under tag 2, class 4. It adds no fields, only tag overrides
  /// and names.
  /// </summary>
  [Serializable]
 public class _hierarchy : HierarchyRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Tag number 2, matching slot 2 of the choice.
	return 2;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 2, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// An explicit read checks for tag 2, class 4, before reading the length.
			bool primitiveForm = reader.__decodeTag(this, 2, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "hierarchy";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _hierarchy() { }

  }
  /// <summary>
  /// Alternative 3: a FieldsRequest fixed to tag 3, class 4.
  /// </summary>
  [Serializable]
 public class _fields : FieldsRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Returns 3, the index of this alternative.
	return 3;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 3, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Reads the header for tag 3, class 4, when the tag is explicit.
			bool primitiveForm = reader.__decodeTag(this, 3, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "fields";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _fields() { }

  }
  /// <summary>
  /// Alternative 4: a DeleteFormulaRequest fixed to tag 4, class 4.
  /// </summary>
  [Serializable]
 public class _deleteFormula : DeleteFormulaRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Tag number 4; here the number happens to equal the class value, but the two are independent.
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 4, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Expects number 4 and class 4 on an explicit read.
			bool primitiveForm = reader.__decodeTag(this, 4, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "deleteFormula";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _deleteFormula() { }

  }
  /// <summary>
  /// Alternative 5: a GetFormulaRequest fixed to tag 5, class 4.
  /// </summary>
  [Serializable]
 public class _getFormula : GetFormulaRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Returns 5, matching the slot that getFormula() marks defined.
	return 5;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		// Writes under tag 5, class 4, through GetFormulaRequest's tagged overload.
		base.__write(writer, 5, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// An explicit read checks for tag 5, class 4.
			bool primitiveForm = reader.__decodeTag(this, 5, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "getFormula";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _getFormula() { }

  }
  /// <summary>
  /// Alternative 6: a GetFormulaListRequest fixed to tag 6, class 4.
  /// </summary>
  [Serializable]
 public class _getFormulaList : GetFormulaListRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Tag number 6, equal to this alternative's slot.
	return 6;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 6, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Reads tag 6, class 4, and its length when isExplicit is true.
			bool primitiveForm = reader.__decodeTag(this, 6, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "getFormulaList";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _getFormulaList() { }

  }
  /// <summary>
  /// Alternative 7: a SaveFormulaRequest fixed to tag 7, class 4.
  /// </summary>
  [Serializable]
 public class _saveFormula : SaveFormulaRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Returns 7, the index used by saveFormula().
	return 7;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 7, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// An explicit read expects tag 7, class 4.
			bool primitiveForm = reader.__decodeTag(this, 7, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "saveFormula";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _saveFormula() { }

  }
  /// <summary>
  /// Alternative 8: a SearchFormulasRequest fixed to tag 8, class 4.
  /// </summary>
  [Serializable]
 public class _searchFormulas : SearchFormulasRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Tag number 8, matching slot 8.
	return 8;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 8, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Reads the header for tag 8, class 4, on an explicit read.
			bool primitiveForm = reader.__decodeTag(this, 8, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "searchFormulas";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _searchFormulas() { }

  }
  /// <summary>
  /// Alternative 9: a ValidateFormulaRequest fixed to tag 9, class 4.
  /// </summary>
  [Serializable]
 public class _validateFormula : ValidateFormulaRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Returns 9, the index used by validateFormula().
	return 9;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 9, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// An explicit read checks for tag 9, class 4.
			bool primitiveForm = reader.__decodeTag(this, 9, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "validateFormula";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _validateFormula() { }

  }
  /// <summary>
  /// Alternative 10: a DeleteScoringRequest fixed to tag 10, class 4.
  /// </summary>
  [Serializable]
 public class _deleteScoring : DeleteScoringRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Tag number 10, equal to slot 10 in the choice.
	return 10;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 10, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Expects tag 10, class 4, when the tag is explicit.
			bool primitiveForm = reader.__decodeTag(this, 10, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "deleteScoring";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _deleteScoring() { }

  }
  /// <summary>
  /// Alternative 11: a GetScoringRequest fixed to tag 11, class 4.
  /// </summary>
  [Serializable]
 public class _getScoring : GetScoringRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Returns 11, matching getScoring()'s slot.
	return 11;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		// Writes under tag 11, class 4, through the base's tagged overload.
		base.__write(writer, 11, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// An explicit read checks for tag 11, class 4.
			bool primitiveForm = reader.__decodeTag(this, 11, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "getScoring";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _getScoring() { }

  }
  /// <summary>
  /// Alternative 12: a GetScoringListRequest fixed to tag 12, class 4.
  /// </summary>
  [Serializable]
 public class _getScoringList : GetScoringListRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Tag number 12, the index of this alternative.
	return 12;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 12, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Reads tag 12, class 4, and the length when isExplicit is true.
			bool primitiveForm = reader.__decodeTag(this, 12, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "getScoringList";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _getScoringList() { }

  }
  /// <summary>
  /// Alternative 13: a SaveScoringRequest fixed to tag 13, class 4.
  /// </summary>
  [Serializable]
 public class _saveScoring : SaveScoringRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Returns 13, matching slot 13.
	return 13;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 13, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// An explicit read expects tag 13, class 4.
			bool primitiveForm = reader.__decodeTag(this, 13, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "saveScoring";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _saveScoring() { }

  }
  /// <summary>
  /// Alternative 14: a DeleteScreenRequest fixed to tag 14, class 4.
  /// </summary>
  [Serializable]
 public class _deleteScreen : DeleteScreenRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Tag number 14, the index used by deleteScreen().
	return 14;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 14, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Reads the header for tag 14, class 4, on an explicit read.
			bool primitiveForm = reader.__decodeTag(this, 14, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "deleteScreen";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _deleteScreen() { }

  }
  /// <summary>
  /// Alternative 15: a GetScreenRequest fixed to tag 15, class 4.
  /// </summary>
  [Serializable]
 public class _getScreen : GetScreenRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Returns 15, equal to this alternative's slot.
	return 15;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 15, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// An explicit read checks for tag 15, class 4.
			bool primitiveForm = reader.__decodeTag(this, 15, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "getScreen";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _getScreen() { }

  }
  /// <summary>
  /// Alternative 16: a GetScreenFolderListRequest fixed to tag 16, class 4.
  /// </summary>
  [Serializable]
 public class _getScreenFolderList : GetScreenFolderListRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Tag number 16, matching slot 16.
	return 16;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 16, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Expects tag 16, class 4, when the tag is explicit.
			bool primitiveForm = reader.__decodeTag(this, 16, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "getScreenFolderList";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _getScreenFolderList() { }

  }
  /// <summary>
  /// Alternative 17: a GetScreenHierarchyRequest fixed to tag 17, class 4.
  /// </summary>
  [Serializable]
 public class _getScreenHierarchy : GetScreenHierarchyRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Returns 17, the index used by getScreenHierarchy().
	return 17;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		// Writes under tag 17, class 4, through the base's tagged overload.
		base.__write(writer, 17, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// An explicit read checks for tag 17, class 4.
			bool primitiveForm = reader.__decodeTag(this, 17, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "getScreenHierarchy";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _getScreenHierarchy() { }

  }
  /// <summary>
  /// Alternative 18: a SaveScreenFolderRequest fixed to tag 18, class 4.
  /// </summary>
  [Serializable]
 public class _saveScreenFolder : SaveScreenFolderRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Tag number 18, equal to slot 18.
	return 18;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 18, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Reads tag 18, class 4, and the length on an explicit read.
			bool primitiveForm = reader.__decodeTag(this, 18, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "saveScreenFolder";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _saveScreenFolder() { }

  }
  /// <summary>
  /// Alternative 19: a SaveScreenRequest fixed to tag 19, class 4.
  /// </summary>
  [Serializable]
 public class _saveScreen : SaveScreenRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Returns 19, matching saveScreen()'s slot.
	return 19;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 19, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// An explicit read expects tag 19, class 4.
			bool primitiveForm = reader.__decodeTag(this, 19, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "saveScreen";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _saveScreen() { }

  }
  /// <summary>
  /// Alternative 20: a GetAppDataRequest fixed to tag 20, class 4.
  /// </summary>
  [Serializable]
 public class _getAppData : GetAppDataRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Tag number 20, the index of this alternative.
	return 20;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 20, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Reads the header for tag 20, class 4, when isExplicit is true.
			bool primitiveForm = reader.__decodeTag(this, 20, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "getAppData";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _getAppData() { }

  }
  /// <summary>
  /// Alternative 21: a SaveAppDataRequest fixed to tag 21, class 4.
  /// </summary>
  [Serializable]
 public class _saveAppData : SaveAppDataRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Returns 21, matching slot 21.
	return 21;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 21, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// An explicit read checks for tag 21, class 4.
			bool primitiveForm = reader.__decodeTag(this, 21, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "saveAppData";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _saveAppData() { }

  }
  /// <summary>
  /// Alternative 22: a DeleteFieldMappingRequest fixed to tag 22, class 4.
  /// </summary>
  [Serializable]
 public class _deleteFieldMapping : DeleteFieldMappingRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Tag number 22, the index used by deleteFieldMapping().
	return 22;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 22, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Expects tag 22, class 4, on an explicit read.
			bool primitiveForm = reader.__decodeTag(this, 22, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "deleteFieldMapping";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _deleteFieldMapping() { }

  }
  /// <summary>
  /// Alternative 23: a GetFieldMappingRequest fixed to tag 23, class 4.
  /// </summary>
  [Serializable]
 public class _getFieldMapping : GetFieldMappingRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Returns 23, equal to this alternative's slot.
	return 23;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		// Writes under tag 23, class 4, through the base's tagged overload.
		base.__write(writer, 23, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// An explicit read checks for tag 23, class 4.
			bool primitiveForm = reader.__decodeTag(this, 23, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "getFieldMapping";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _getFieldMapping() { }

  }
  /// <summary>
  /// Alternative 24: a SaveFieldMappingRequest fixed to tag 24, class 4.
  /// </summary>
  [Serializable]
 public class _saveFieldMapping : SaveFieldMappingRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Tag number 24, matching slot 24.
	return 24;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 24, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Reads tag 24, class 4, and the length when the tag is explicit.
			bool primitiveForm = reader.__decodeTag(this, 24, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "saveFieldMapping";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _saveFieldMapping() { }

  }
  /// <summary>
  /// Alternative 25: a GetSecuritiesCountRequest fixed to tag 25, class 4.
  /// </summary>
  [Serializable]
 public class _getSecuritiesCount : GetSecuritiesCountRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Returns 25, the number that _choice.__initialize registers for slot 25.
	return 25;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 25, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// An explicit read expects tag 25, class 4.
			bool primitiveForm = reader.__decodeTag(this, 25, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "getSecuritiesCount";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _getSecuritiesCount() { }

  }
  /// <summary>
  /// Alternative 26: a ScreenRequest fixed to tag 26, class 4.
  /// </summary>
  [Serializable]
 public class _screen : ScreenRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Tag number 26, equal to slot 26.
	return 26;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 26, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Reads the header for tag 26, class 4, on an explicit read.
			bool primitiveForm = reader.__decodeTag(this, 26, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "screen";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _screen() { }

  }
  /// <summary>
  /// Alternative 27: a DataColumnsRequest fixed to tag 27, class 4.
  /// </summary>
  [Serializable]
 public class _dataColumns : DataColumnsRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Returns 27, matching dataColumns()'s slot.
	return 27;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 27, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// An explicit read checks for tag 27, class 4.
			bool primitiveForm = reader.__decodeTag(this, 27, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "dataColumns";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _dataColumns() { }

  }
  /// <summary>
  /// Alternative 28: a MarketMapRequest fixed to tag 28, class 4.
  /// </summary>
  [Serializable]
 public class _marketMap : MarketMapRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Tag number 28, the index of this alternative.
	return 28;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		// Writes under tag 28, class 4, through the base's tagged overload.
		base.__write(writer, 28, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Expects tag 28, class 4, when isExplicit is true.
			bool primitiveForm = reader.__decodeTag(this, 28, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "marketMap";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _marketMap() { }

  }
  /// <summary>
  /// Alternative 29: a RatioBenchmarkRequest fixed to tag 29, class 4.
  /// </summary>
  [Serializable]
 public class _ratioBenchmark : RatioBenchmarkRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Returns 29, matching slot 29.
	return 29;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 29, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// An explicit read checks for tag 29, class 4.
			bool primitiveForm = reader.__decodeTag(this, 29, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "ratioBenchmark";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _ratioBenchmark() { }

  }
  /// <summary>
  /// Alternative 30: a PeerValuesRequest fixed to tag 30, class 4.
  /// </summary>
  [Serializable]
 public class _peerValues : PeerValuesRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Tag number 30, the index used by peerValues().
	return 30;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 30, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Reads tag 30, class 4, and the length on an explicit read.
			bool primitiveForm = reader.__decodeTag(this, 30, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "peerValues";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _peerValues() { }

  }
  /// <summary>
  /// Alternative 31: a PeerValueHistoryRequest fixed to tag 31, class 4.
  /// </summary>
  [Serializable]
 public class _peerValueHistory : PeerValueHistoryRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Returns 31, equal to this alternative's slot.
	return 31;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 31, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// An explicit read expects tag 31, class 4.
			bool primitiveForm = reader.__decodeTag(this, 31, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "peerValueHistory";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _peerValueHistory() { }

  }
  /// <summary>
  /// Alternative 32: a GetNXExpressionRequest fixed to tag 32, class 4; the nested class name
  /// differs from its base only by the leading underscore.
  /// </summary>
  [Serializable]
 public class _getNXExpressionRequest : GetNXExpressionRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Tag number 32, matching slot 32.
	return 32;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 32, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Reads the header for tag 32, class 4, when the tag is explicit.
			bool primitiveForm = reader.__decodeTag(this, 32, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "getNXExpressionRequest";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _getNXExpressionRequest() { }

  }
  /// <summary>
  /// Alternative 33: a GetDescriptionsRequest fixed to tag 33, class 4.
  /// </summary>
  [Serializable]
 public class _getDescriptionsRequest : GetDescriptionsRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Returns 33, the index used by getDescriptionsRequest().
	return 33;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		// Writes under tag 33, class 4, through the base's tagged overload.
		base.__write(writer, 33, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// An explicit read checks for tag 33, class 4.
			bool primitiveForm = reader.__decodeTag(this, 33, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "getDescriptionsRequest";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _getDescriptionsRequest() { }

  }
  /// <summary>
  /// Alternative 34: a GetEnumerationRequest fixed to tag 34, class 4; note the base name is
  /// singular while the alternative's name is plural.
  /// </summary>
  [Serializable]
 public class _getEnumerations : GetEnumerationRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Tag number 34, equal to slot 34.
	return 34;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 34, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Expects tag 34, class 4, on an explicit read.
			bool primitiveForm = reader.__decodeTag(this, 34, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "getEnumerations";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _getEnumerations() { }

  }
  /// <summary>
  /// Alternative 35: a GetStatisticsRequest fixed to tag 35, class 4.
  /// </summary>
  [Serializable]
 public class _getStatistics : GetStatisticsRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Returns 35, matching getStatistics()'s slot.
	return 35;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 35, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Reads tag 35, class 4, and the length when isExplicit is true.
			bool primitiveForm = reader.__decodeTag(this, 35, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "getStatistics";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _getStatistics() { }

  }
  /// <summary>
  /// Alternative 36: a GetFmlDescRequest fixed to tag 36, class 4.
  /// </summary>
  [Serializable]
 public class _getFmlDescRequest : GetFmlDescRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Tag number 36, the index of this alternative.
	return 36;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 36, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// An explicit read checks for tag 36, class 4.
			bool primitiveForm = reader.__decodeTag(this, 36, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "getFmlDescRequest";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _getFmlDescRequest() { }

  }
  /// <summary>
  /// Alternative 37: a GetTransparencyRequest fixed to tag 37, class 4.
  /// </summary>
  [Serializable]
 public class _getTransparency : GetTransparencyRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Returns 37, matching slot 37.
	return 37;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		// Writes under tag 37, class 4, through the base's tagged overload.
		base.__write(writer, 37, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Expects tag 37, class 4, when the tag is explicit.
			bool primitiveForm = reader.__decodeTag(this, 37, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "getTransparency";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _getTransparency() { }

  }
  /// <summary>
  /// Alternative 38: a GetTimeStampInfoRequest fixed to tag 38, class 4.
  /// </summary>
  [Serializable]
 public class _getTimeStampInfo : GetTimeStampInfoRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Tag number 38, the index used by getTimeStampInfo().
	return 38;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 38, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Reads the header for tag 38, class 4, on an explicit read.
			bool primitiveForm = reader.__decodeTag(this, 38, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "getTimeStampInfo";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _getTimeStampInfo() { }

  }
  /// <summary>
  /// Alternative 39: a GetAllSecuritiesRequest fixed to tag 39, class 4.
  /// </summary>
  [Serializable]
 public class _getAllSecurities : GetAllSecuritiesRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Returns 39, equal to this alternative's slot.
	return 39;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 39, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// An explicit read checks for tag 39, class 4.
			bool primitiveForm = reader.__decodeTag(this, 39, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "getAllSecurities";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _getAllSecurities() { }

  }
  /// <summary>
  /// Alternative 40: a GetIdFromIdStringRequest fixed to tag 40, class 4.
  /// </summary>
  [Serializable]
 public class _getIdFromIdString : GetIdFromIdStringRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Tag number 40, matching slot 40.
	return 40;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 40, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Expects tag 40, class 4, when isExplicit is true.
			bool primitiveForm = reader.__decodeTag(this, 40, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "getIdFromIdString";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _getIdFromIdString() { }

  }
  /// <summary>
  /// Alternative 41: a FolderListRequest fixed to tag 41, class 4.
  /// </summary>
  [Serializable]
 public class _folderList : FolderListRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Returns 41, the index used by folderList().
	return 41;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		// Writes under tag 41, class 4, through the base's tagged overload.
		base.__write(writer, 41, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Reads tag 41, class 4, and the length on an explicit read.
			bool primitiveForm = reader.__decodeTag(this, 41, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "folderList";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _folderList() { }

  }
  /// <summary>
  /// Alternative 42: a SaveFolderRequest fixed to tag 42, class 4.
  /// </summary>
  [Serializable]
 public class _saveFolder : SaveFolderRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Tag number 42, equal to slot 42.
	return 42;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 42, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// An explicit read expects tag 42, class 4.
			bool primitiveForm = reader.__decodeTag(this, 42, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "saveFolder";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _saveFolder() { }

  }
  /// <summary>
  /// Alternative 43: a DeleteFolderRequest fixed to tag 43, class 4.
  /// </summary>
  [Serializable]
 public class _deleteFolder : DeleteFolderRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Returns 43, matching deleteFolder()'s slot.
	return 43;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 43, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Reads the header for tag 43, class 4, when the tag is explicit.
			bool primitiveForm = reader.__decodeTag(this, 43, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "deleteFolder";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _deleteFolder() { }

  }
  /// <summary>
  /// Alternative 44: a ScreenFolderHierarchyRequest fixed to tag 44, class 4.
  /// </summary>
  [Serializable]
 public class _screenFolderHierarchy : ScreenFolderHierarchyRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Tag number 44, the index of this alternative.
	return 44;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		base.__write(writer, 44, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// An explicit read checks for tag 44, class 4.
			bool primitiveForm = reader.__decodeTag(this, 44, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "screenFolderHierarchy";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _screenFolderHierarchy() { }

  }
  /// <summary>
  /// Alternative 45: a ScoringFolderHierarchyRequest fixed to tag 45, class 4.
  /// </summary>
  [Serializable]
 public class _scoringFolderHierarchy : ScoringFolderHierarchyRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Returns 45, matching slot 45.
	return 45;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		// Writes under tag 45, class 4, through the base's tagged overload.
		base.__write(writer, 45, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Expects tag 45, class 4, on an explicit read.
			bool primitiveForm = reader.__decodeTag(this, 45, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "scoringFolderHierarchy";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _scoringFolderHierarchy() { }

  }
  /// <summary>
  /// Alternative 46, the last slot declared by __initializeComponents(47): a
  /// FormulaFolderHierarchyRequest fixed to tag 46, class 4.
  /// </summary>
  [Serializable]
 public class _formulaFolderHierarchy : FormulaFolderHierarchyRequest {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagClass()
	{
	return 4;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override int __getTagNumber()
	{
	// Returns 46, the highest tag number in the choice.
	return 46;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
	{
		// Writes under tag 46, class 4, through FormulaFolderHierarchyRequest's tagged overload.
		base.__write(writer, 46, 4);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
	{
		base.__write(writer, tagNumber, tagClass);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
	{
		if (isExplicit)
		{
			// Reads tag 46, class 4, and the length when isExplicit is true.
			bool primitiveForm = reader.__decodeTag(this, 46, 4);
			long length = reader.__decodeLength(null);
			base.__read(reader, false, primitiveForm, length);
			// For a negative length, the end value that closes the content is read here, as in
			// every other alternative.
			if (length < 0L)
			{
				reader.__decodeEndValue(this);
				return;
			}
		}
		else
		{
			base.__read(reader, false, primitive, len);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "formulaFolderHierarchy";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	public _formulaFolderHierarchy() { }

  }
 }

}
}

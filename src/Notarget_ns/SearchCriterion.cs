/*
 * Models an extensible ASN.1 SEQUENCE describing one search criterion: a name, a criterion string,
 * a flag for use in the query, and two optional display texts. Components are numbered 0 to 4, and
 * each nested class writes and reads its value under a context tag whose number is that index and
 * whose class is 4. The outer class creates component objects lazily. Its string and bool
 * properties reach the values through accessors that always flag the component defined first. For
 * the two optional texts, HasDisplayTextShort and HasDisplayTextLong query or set that flag
 * directly.
 */
using System;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Reader;
using OSS.Asn1rt.Writer;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Writer.Ber;
using System.ComponentModel;

namespace LANRAREX
{ namespace Notarget_ns    
{

[Serializable]
public class SearchCriterion : Asn1SequenceType
{
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize() {
	__initializeComponents(5);
	__setComponentTag(0, 0, 4);
	__setComponentTag(1, 1, 4);
	__setComponentTag(2, 2, 4);
	__setComponentIsOptional(3);
	__setComponentTag(3, 3, 4);
	__setComponentIsOptional(4);
	__setComponentTag(4, 4, 4);
}


#region Type inquery

/// <summary>
/// Reports the sequence to the runtime as extensible.
/// </summary>
public override bool IsExtensible() {
	return true;
}

#endregion
#region Value management

/// <summary>
/// Hands another SearchCriterion to the base __setTypeValue so this instance takes on its value.
/// </summary>
public void SetValue(SearchCriterion typeInstance) {
	__setTypeValue(typeInstance);
}

#endregion
#region Component accessors/mutators

/// <summary>
/// Flags the mandatory name defined and returns its lazily created holder, the same object on every
/// call.
/// </summary>
public SearchCriterion._name name() {
	__setComponentIsDefined(0);
	return (SearchCriterion._name)__instantiateTypeByIndex(0);
}

/// <summary>
/// Getter and setter both go through name(), so reading Name also flags it defined. The cast holds
/// because _name derives from LANRAREX.XSD.String.
/// </summary>
public string Name {
	get { return ((LANRAREX.XSD.String)name()).StringValue; }
	set { ((LANRAREX.XSD.String)name()).SetValue(value); }
}
public SearchCriterion._criterion criterion() {
	__setComponentIsDefined(1);
	return (SearchCriterion._criterion)__instantiateTypeByIndex(1);
}

/// <summary>
/// Follows the same pattern as Name for component 1.
/// </summary>
public string Criterion {
	get { return ((LANRAREX.XSD.String)criterion()).StringValue; }
	set { ((LANRAREX.XSD.String)criterion()).SetValue(value); }
}
public SearchCriterion._useInQuery useInQuery() {
	__setComponentIsDefined(2);
	return (SearchCriterion._useInQuery)__instantiateTypeByIndex(2);
}

/// <summary>
/// The getter casts the holder's BoolValue to bool. The setter writes through the Asn1BooleanType
/// base of that same _useInQuery object.
/// </summary>
public bool UseInQuery {
	get { return (bool)((LANRAREX.Notarget_ns.SearchCriterion._useInQuery)useInQuery()).BoolValue; }
	set { ((OSS.Asn1rt.Type.Asn1BooleanType)useInQuery()).SetValue(value); }
}
/// <summary>
/// Flags optional component 3 present as a side effect. Calling this, or reading DisplayTextShort,
/// therefore puts the text into the sequence even when none was wanted.
/// </summary>
public SearchCriterion._displayTextShort displayTextShort() {
	__setComponentIsDefined(3);
	return (SearchCriterion._displayTextShort)__instantiateTypeByIndex(3);
}

public string DisplayTextShort {
	get { return ((LANRAREX.XSD.String)displayTextShort()).StringValue; }
	set { ((LANRAREX.XSD.String)displayTextShort()).SetValue(value); }
}
/// <summary>
/// Only reads the defined flag of component 3, so it tests for the optional text without switching
/// it on.
/// </summary>
public bool HasDisplayTextShort() {
	return __isComponentDefined(3);
}

/// <summary>
/// False clears the defined flag of component 3. True sets the flag, but this method assigns no
/// text.
/// </summary>
public void HasDisplayTextShort(bool has) {
	__setComponentIsDefined(3, has);
}
/// <summary>
/// Like displayTextShort(), this flags optional component 4 present, so reading DisplayTextLong has
/// the same effect.
/// </summary>
public SearchCriterion._displayTextLong displayTextLong() {
	__setComponentIsDefined(4);
	return (SearchCriterion._displayTextLong)__instantiateTypeByIndex(4);
}

public string DisplayTextLong {
	get { return ((LANRAREX.XSD.String)displayTextLong()).StringValue; }
	set { ((LANRAREX.XSD.String)displayTextLong()).SetValue(value); }
}
/// <summary>
/// Reads the flag of component 4 without changing it.
/// </summary>
public bool HasDisplayTextLong() {
	return __isComponentDefined(4);
}

/// <summary>
/// Sets or clears the defined flag of component 4 without touching its text.
/// </summary>
public void HasDisplayTextLong(bool has) {
	__setComponentIsDefined(4, has);
}
#endregion

[EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index) {
	Asn1Type instance;
	switch (index) {
	case 0:
		if ((instance = GetAsn1Type(0)) == null) {
			instance = new SearchCriterion._name();
			__setComponentTypeInstance(0, instance);
		}
		break;
	case 1:
		if ((instance = GetAsn1Type(1)) == null) {
			instance = new SearchCriterion._criterion();
			__setComponentTypeInstance(1, instance);
		}
		break;
	case 2:
		if ((instance = GetAsn1Type(2)) == null) {
			instance = new SearchCriterion._useInQuery();
			__setComponentTypeInstance(2, instance);
		}
		break;
	case 3:
		if ((instance = GetAsn1Type(3)) == null) {
			instance = new SearchCriterion._displayTextShort();
			__setComponentTypeInstance(3, instance);
		}
		break;
	case 4:
		if ((instance = GetAsn1Type(4)) == null) {
			instance = new SearchCriterion._displayTextLong();
			__setComponentTypeInstance(4, instance);
		}
		break;
	default:
		instance = null;
		break;
	}
	return instance;
}

public override bool Equals(object anObject) {
	// The type check keeps non-SearchCriterion objects out of the base comparison.
	if (!(anObject is SearchCriterion))
		return false;
	return base.Equals(anObject);
}

public override int GetHashCode() {
	// Delegates to the base so the hash stays consistent with Equals.
	return base.GetHashCode();
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
	get { return "SearchCriterion"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
	// Reports the inherited type name, while TypeName gives "SearchCriterion".
	get { return base.TypeName; }
}


#region Constructors

#endregion

[Serializable]
public class _name : LANRAREX.XSD.String
{
[EditorBrowsable(EditorBrowsableState.Never)]
public override int __getTagClass() { return 4; }
[EditorBrowsable(EditorBrowsableState.Never)]
public override int __getTagNumber() { return 0; }
[EditorBrowsable(EditorBrowsableState.Never)]
public override void __write(IBerAsn1Writer writer) {
	__write(writer, 0, 4);
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
	base.__write(writer, tagNumber, tagClass);
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
	if (isExplicit) {
		primitive = reader.__decodeTag(this, 0, 4);
		long l = reader.__decodeLength(null);
		base.__read(reader, false, primitive, l);
		if (l < 0)
			reader.__decodeEndValue(this);
		return;
	}
	base.__read(reader, false, primitive, len);
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
	get { return "name"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
	get { return base.TypeName; }
}


#region Constructors

#endregion
}
[Serializable]
public class _criterion : LANRAREX.XSD.String
{
[EditorBrowsable(EditorBrowsableState.Never)]
public override int __getTagClass() { return 4; }
[EditorBrowsable(EditorBrowsableState.Never)]
public override int __getTagNumber() { return 1; }
[EditorBrowsable(EditorBrowsableState.Never)]
public override void __write(IBerAsn1Writer writer) {
	__write(writer, 1, 4);
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
	base.__write(writer, tagNumber, tagClass);
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
	if (isExplicit) {
		primitive = reader.__decodeTag(this, 1, 4);
		long l = reader.__decodeLength(null);
		base.__read(reader, false, primitive, l);
		if (l < 0)
			reader.__decodeEndValue(this);
		return;
	}
	base.__read(reader, false, primitive, len);
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
	get { return "criterion"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
	get { return base.TypeName; }
}


#region Constructors

#endregion
}
[Serializable]
public class _useInQuery : Asn1BooleanType
{
[EditorBrowsable(EditorBrowsableState.Never)]
static _useInQuery() {
}

#region Constructors

public _useInQuery() : base() {
}
/// <summary>
/// Starts with val through the base boolean constructor.
/// </summary>
public _useInQuery(bool val) : base(val) {
}

#endregion

#region Value management

/// <summary>
/// Accepts any Asn1BooleanType, not only _useInQuery, and passes it to __setTypeValue.
/// </summary>
public void SetValue(OSS.Asn1rt.Type.Asn1BooleanType typeInstance) {
	__setTypeValue(typeInstance);
}

#endregion

[EditorBrowsable(EditorBrowsableState.Never)]
public override int __getTagClass() { return 4; }
[EditorBrowsable(EditorBrowsableState.Never)]
public override int __getTagNumber() { return 2; }
[EditorBrowsable(EditorBrowsableState.Never)]
public override void __write(IBerAsn1Writer writer) {
	__write(writer, 2, 4);
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
	base.__write(writer, tagNumber, tagClass);
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
	if (isExplicit) {
		primitive = reader.__decodeTag(this, 2, 4);
		long l = reader.__decodeLength(null);
		base.__read(reader, false, primitive, l);
		if (l < 0)
			reader.__decodeEndValue(this);
		return;
	}
	base.__read(reader, false, primitive, len);
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
	get { return "useInQuery"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
	get { return base.TypeName; }
}
}
[Serializable]
public class _displayTextShort : LANRAREX.XSD.String
{
[EditorBrowsable(EditorBrowsableState.Never)]
public override int __getTagClass() { return 4; }
[EditorBrowsable(EditorBrowsableState.Never)]
public override int __getTagNumber() { return 3; }
[EditorBrowsable(EditorBrowsableState.Never)]
public override void __write(IBerAsn1Writer writer) {
	__write(writer, 3, 4);
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
	base.__write(writer, tagNumber, tagClass);
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
	if (isExplicit) {
		primitive = reader.__decodeTag(this, 3, 4);
		long l = reader.__decodeLength(null);
		base.__read(reader, false, primitive, l);
		if (l < 0)
			reader.__decodeEndValue(this);
		return;
	}
	base.__read(reader, false, primitive, len);
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
	get { return "displayTextShort"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
	get { return base.TypeName; }
}


#region Constructors

#endregion
}
[Serializable]
public class _displayTextLong : LANRAREX.XSD.String
{
[EditorBrowsable(EditorBrowsableState.Never)]
public override int __getTagClass() { return 4; }
[EditorBrowsable(EditorBrowsableState.Never)]
public override int __getTagNumber() { return 4; }
[EditorBrowsable(EditorBrowsableState.Never)]
public override void __write(IBerAsn1Writer writer) {
	__write(writer, 4, 4);
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
	base.__write(writer, tagNumber, tagClass);
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
	if (isExplicit) {
		primitive = reader.__decodeTag(this, 4, 4);
		long l = reader.__decodeLength(null);
		base.__read(reader, false, primitive, l);
		if (l < 0)
			reader.__decodeEndValue(this);
		return;
	}
	base.__read(reader, false, primitive, len);
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
	get { return "displayTextLong"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
	get { return base.TypeName; }
}


#region Constructors

#endregion
}
}
}

}

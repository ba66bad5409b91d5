/*
 * Models an extensible ASN.1 SEQUENCE of three components: cookies, screenData and a list of
 * strings. Each component carries a context tag whose number equals its position and whose class
 * is 4. The outer class creates each component lazily through __instantiateTypeByIndex. Every
 * public accessor first flags its component as defined, so merely reading a property makes that
 * component part of the value. Each nested class applies its fixed tag when writing BER. On
 * explicit reads it decodes that tag and the length itself before passing the content to its base
 * type.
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
public class ScreenRequest : Asn1SequenceType
{
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize() {
	__initializeComponents(3);
	__setComponentTag(0, 0, 4);
	__setComponentTag(1, 1, 4);
	__setComponentTag(2, 2, 4);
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
/// Hands another ScreenRequest to the base __setTypeValue so this instance takes on its value.
/// </summary>
public void SetValue(ScreenRequest typeInstance) {
	__setTypeValue(typeInstance);
}

#endregion
#region Component accessors/mutators

/// <summary>
/// Has a side effect: component 0 is flagged defined before the instance is returned. After the
/// first call, the same stored object comes back every time.
/// </summary>
public ScreenRequest._cookies cookies() {
	__setComponentIsDefined(0);
	return (ScreenRequest._cookies)__instantiateTypeByIndex(0);
}

/// <summary>
/// Goes through cookies(), so even a plain property read flags the component defined.
/// </summary>
public ScreenRequest._cookies Cookies {
	get { return cookies(); }
}
public ScreenRequest._screenData screenData() {
	__setComponentIsDefined(1);
	return (ScreenRequest._screenData)__instantiateTypeByIndex(1);
}

public ScreenRequest._screenData ScreenData {
	get { return screenData(); }
}
/// <summary>
/// Flags component 2 defined and returns the one list held in slot 2, so strings added to it become
/// part of this request.
/// </summary>
public ScreenRequest._processedLIDList_list processedLIDList_list() {
	__setComponentIsDefined(2);
	return (ScreenRequest._processedLIDList_list)__instantiateTypeByIndex(2);
}

public ScreenRequest._processedLIDList_list ProcessedLIDList_list {
	get { return processedLIDList_list(); }
}
#endregion

[EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index) {
	Asn1Type instance;
	switch (index) {
	case 0:
		if ((instance = GetAsn1Type(0)) == null) {
			instance = new ScreenRequest._cookies();
			__setComponentTypeInstance(0, instance);
		}
		break;
	case 1:
		if ((instance = GetAsn1Type(1)) == null) {
			instance = new ScreenRequest._screenData();
			__setComponentTypeInstance(1, instance);
		}
		break;
	case 2:
		if ((instance = GetAsn1Type(2)) == null) {
			instance = new ScreenRequest._processedLIDList_list();
			__setComponentTypeInstance(2, instance);
		}
		break;
	default:
		instance = null;
		break;
	}
	return instance;
}

public override bool Equals(object anObject) {
	// The type check keeps objects of other classes away from the base comparison. Subclasses of
	// ScreenRequest still pass it.
	if (!(anObject is ScreenRequest))
		return false;
	return base.Equals(anObject);
}

public override int GetHashCode() {
	// Delegates to the base so objects that are equal under Equals keep equal hash codes.
	return base.GetHashCode();
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
	get { return "ScreenRequest"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
	// Reports the name inherited from the base type, whereas TypeName gives the name of this
	// sequence.
	get { return base.TypeName; }
}


#region Constructors

#endregion

[Serializable]
public class _cookies : LANRAREX.Notarget_ns.EqCookies
{
[EditorBrowsable(EditorBrowsableState.Never)]
public override int __getTagClass() { return 4; }
[EditorBrowsable(EditorBrowsableState.Never)]
public override int __getTagNumber() { return 0; }
[EditorBrowsable(EditorBrowsableState.Never)]
public override void __write(IBerAsn1Writer writer) {
	// Supplies this component's fixed tag and routes through the three-argument overload. A tag
	// change therefore has to be made here, in __getTagNumber and in ScreenRequest.__initialize
	// together.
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
	get { return "cookies"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
	get { return base.TypeName; }
}


#region Constructors

#endregion
}
[Serializable]
public class _screenData : LANRAREX.Notarget_ns.ScreenData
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
		// Tag number 1 here must match __getTagNumber above and the entry in
		// ScreenRequest.__initialize.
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
	get { return "screenData"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
	get { return base.TypeName; }
}


#region Constructors

#endregion
}
[Serializable]
public class _processedLIDList_list : Asn1SequenceOfType
{

#region Value management

[EditorBrowsable(EditorBrowsableState.Never)]
protected override OSS.Asn1rt.IEncoder __getPreEncoder()
{
    if(XsdFactory.IsPreEncodingForConstructedOf())
      return XsdFactory.CreateEncoder();
    else return null;
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override OSS.Asn1rt.IDecoder __getPostDecoder()
{
	if(XsdFactory.IsPostDecodingForConstructedOf())
	  return XsdFactory.CreateDecoder();
	else return null;
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override bool __isPostDecoding()
{
	return XsdFactory.IsPostDecodingForConstructedOf();
} 

/// <summary>
/// Returns a fresh element that is not attached to the list.
/// </summary>
public override OSS.Asn1rt.Type.Asn1Type NewAsn1Type() {
	return NewElement();
}

#endregion

[EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateType() {
	ScreenRequest._processedLIDList_list._processedLIDList instance = new ScreenRequest._processedLIDList_list._processedLIDList();
	__addNewElementInstance(instance);
	return instance;
}

public ScreenRequest._processedLIDList_list._processedLIDList NewElement() {
	return new ScreenRequest._processedLIDList_list._processedLIDList();
}

public void Add(ScreenRequest._processedLIDList_list._processedLIDList element) {
	AddAsn1Type(element);
}

public ScreenRequest._processedLIDList_list._processedLIDList Get(int index) {
	return (ScreenRequest._processedLIDList_list._processedLIDList)base[index];
}
public void Set(int index, ScreenRequest._processedLIDList_list._processedLIDList element) {
	base[index] = element;
}

/// <summary>
/// Creates an element from the string, appends it and returns the list for chaining. For example,
/// list.Add("a").Add("b") leaves two elements in that order.
/// </summary>
public ScreenRequest._processedLIDList_list Add(string elementValue) {
	ScreenRequest._processedLIDList_list._processedLIDList instance = NewElement();
	instance.SetValue(elementValue);
	Add(instance);
	return this;
} 

/// <summary>
/// Reads or rewrites the string of an element already in the list. The indexer never appends, so
/// index must refer to an existing element.
/// </summary>
public string this[int index] {
	get { return ((ScreenRequest._processedLIDList_list._processedLIDList)base[index]).StringValue; }
	set { ((ScreenRequest._processedLIDList_list._processedLIDList)base[index]).SetValue(value); }
}

public void SetValue(ScreenRequest._processedLIDList_list typeInstance) {
	__setTypeValue(typeInstance);
}


#region Constructors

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
	get { return "processedLIDList-list"; }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
	get { return base.TypeName; }
}

[Serializable]
public class _processedLIDList : LANRAREX.XSD.String
{
[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
	get { return "processedLIDList"; }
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

}

/*
 * Describes one formula record as an extensible sequence of eleven tagged components that a BER
 * reader and writer can decode and encode. __initialize declares the slots, their tags and which
 * are optional. Nested wrapper classes give each slot its own tag. __instantiateTypeByIndex
 * creates a slot's wrapper the first time it is asked for. The public accessors mark a slot as
 * defined and then read or write its value. Slots 0 to 5 are required and slots 6 to 10 are
 * optional; only the optional ones have Has methods that report or clear presence.
 */
using System;
using System.ComponentModel;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Writer.Ber;
using OSS.Asn1rt.IO;

using OSS.Asn1rt;

namespace LANRAREX.Notarget_ns
{

/// <summary>
/// Sequence type whose component slots are indexed 0 to 10. Each slot holds one of the nested
/// wrapper classes below, and the wrapper's tag number equals its slot index.
/// </summary>
[Serializable()]
public class FormulaData : Asn1SequenceType
{
    /// <summary>
    /// Registers the component layout before any slot is read or written, so the order and tags set
    /// here must match the tags that the nested wrappers report and decode.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
        // Reserves eleven slots. Every index used by __instantiateTypeByIndex and the accessors, 0
        // through 10, must fall inside this count.
        __initializeComponents(11);
        // Slots 0 to 5 are given tags but are not marked optional, so they count as required
        // members of the sequence.
        __setComponentTag(0, 0, 4);
        __setComponentTag(1, 1, 4);
        __setComponentTag(2, 2, 4);
        __setComponentTag(3, 3, 4);
        __setComponentTag(4, 4, 4);
        __setComponentTag(5, 5, 4);
        // From slot 6 onward each slot is marked optional before it is tagged. These are the slots
        // that have Has query and clear methods further down.
        __setComponentIsOptional(6); __setComponentTag(6, 6, 4);
        __setComponentIsOptional(7); __setComponentTag(7, 7, 4);
        __setComponentIsOptional(8); __setComponentTag(8, 8, 4);
        __setComponentIsOptional(9); __setComponentTag(9, 9, 4);
        // The last slot, parentFolderId, uses tag number 10 and tag class 4, the same pairing as
        // _parentFolderId reports.
        __setComponentIsOptional(10); __setComponentTag(10, 10, 4);
    }

    /// <summary>
    /// Returning true marks the sequence as extensible, so the base type can handle components
    /// beyond the eleven declared here.
    /// </summary>
    public override bool IsExtensible()
    {
        return true;
    }

    /// <summary>
    /// Replaces this instance's value with that of typeInstance through the base type's
    /// __setTypeValue.
    /// </summary>
    public void SetValue(FormulaData typeInstance)
    {
        __setTypeValue(typeInstance);
    }

/// <summary>
/// Wrapper for slot 0. It reuses NameAndId for its content and only overrides the tag, which is
/// number 0 with class 4.
/// </summary>
[Serializable()]
public class _formula : NameAndId
{
    /// <summary>
    /// Tag class 4 is shared by every wrapper in this file. Only the tag number differs between
    /// them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override int __getTagClass()
    {
        return 4;
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override int __getTagNumber()
    {
        return 0;
    }

    /// <summary>
    /// Writing without a tag supplies this wrapper's own tag, number 0 and class 4, so the caller
    /// does not have to know which slot it is.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __write(IBerAsn1Writer writer)
    {
        base.__write(writer, 0, 4);
    }

    /// <summary>
    /// Passes an explicit tag straight through, which lets a caller encode the same content under a
    /// different tag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
    {
        base.__write(writer, tagNumber, tagClass);
    }

    /// <summary>
    /// When isExplicit is true, this method reads the outer tag and length itself before reading
    /// the content. Otherwise the caller has already consumed them and the content is read directly
    /// with the given primitive flag and length.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
    {
        if (isExplicit)
        {
            // Checks the incoming tag against number 0 and class 4 and returns whether the
            // encoding is primitive. That flag is passed on to the content read.
            bool p = reader.__decodeTag(this, 0, 4);
            // The length decoded here bounds the inner read. A negative value is treated as
            // open-ended, and the end marker is handled after the content.
            long l = reader.__decodeLength(null);
            base.__read(reader, isExplicit: false, primitive: p, len: l);
            // For an open-ended length, the content has no byte count, so the end marker must be
            // consumed here. Otherwise the next slot would start reading at that marker.
            if (l < 0)
                reader.__decodeEndValue(this);
        }
        else 
            base.__read(reader, false, primitive, len);
    }

    public _formula()
    {
    }
    
    /// <summary>
    /// Reports the slot name, not the name of the underlying type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]         
    public override string TypeName
    {
        get 
        { 
            return "formula";
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]         
    public override string ReferenceTypeName
    {
        get
        {
            return base.TypeName;
        }
    }


}

/// <summary>
/// Wrapper for slot 1. It holds string content under tag number 1, class 4, and follows the same
/// read and write pattern as _formula.
/// </summary>
[Serializable()]
public class _mnemonic : XSD.String
{
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override int __getTagClass()
    {
        return 4;
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override int __getTagNumber()
    {
        return 1;
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __write(IBerAsn1Writer writer)
    {
        base.__write(writer, 1, 4);
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
    {
        base.__write(writer, tagNumber, tagClass);
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
    {
        // Same explicit-tag path as in _formula, but the tag is checked against number 1.
        if (isExplicit)
        {
            bool p = reader.__decodeTag(this, 1, 4);
            long l = reader.__decodeLength(null);
            base.__read(reader, isExplicit: false, primitive: p, len: l);
            if (l < 0)
                reader.__decodeEndValue(this);
        }
        else 
            base.__read(reader, false, primitive, len);
    }

    public _mnemonic()
    {
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]         
    public override string TypeName
    {
        get 
        { 
            return "mnemonic";
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]         
    public override string ReferenceTypeName
    {
        get
        {
            return base.TypeName;
        }
    }


}

/// <summary>
/// Wrapper for slot 2. It holds integer content under tag number 2. FormulaData exposes it as a
/// long through Type_.
/// </summary>
[Serializable()]
public class _type : XSD.Int
{
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override int __getTagClass()
    {
        return 4;
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override int __getTagNumber()
    {
        return 2;
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __write(IBerAsn1Writer writer)
    {
        base.__write(writer, 2, 4);
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
    {
        base.__write(writer, tagNumber, tagClass);
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
    {
        if (isExplicit)
        {
            // Checks for tag number 2 before the length and content are read.
            bool p = reader.__decodeTag(this, 2, 4);
            long l = reader.__decodeLength(null);
            base.__read(reader, isExplicit: false, primitive: p, len: l);
            if (l < 0)
                reader.__decodeEndValue(this);
        }
        else 
            base.__read(reader, false, primitive, len);
    }

    public _type()
    {
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]         
    public override string TypeName
    {
        get 
        { 
            return "type";
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]         
    public override string ReferenceTypeName
    {
        get
        {
            return base.TypeName;
        }
    }


}

/// <summary>
/// Wrapper for slot 3. It holds string content under tag number 3.
/// </summary>
[Serializable()]
public class _criterion : XSD.String
{
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override int __getTagClass()
    {
        return 4;
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override int __getTagNumber()
    {
        return 3;
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __write(IBerAsn1Writer writer)
    {
        base.__write(writer, 3, 4);
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
    {
        base.__write(writer, tagNumber, tagClass);
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
    {
        if (isExplicit)
        {
            // Checks for tag number 3. A negative length here again leads to the end marker being
            // consumed after the content.
            bool p = reader.__decodeTag(this, 3, 4);
            long l = reader.__decodeLength(null);
            base.__read(reader, isExplicit: false, primitive: p, len: l);
            if (l < 0)
                reader.__decodeEndValue(this);
        }
        else 
            base.__read(reader, false, primitive, len);
    }

    public _criterion()
    {
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]         
    public override string TypeName
    {
        get 
        { 
            return "criterion";
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]         
    public override string ReferenceTypeName
    {
        get
        {
            return base.TypeName;
        }
    }


}

/// <summary>
/// Wrapper for slot 4. It holds integer content under tag number 4.
/// </summary>
[Serializable()]
public class _visibility : XSD.Int
{
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override int __getTagClass()
    {
        return 4;
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override int __getTagNumber()
    {
        return 4;
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __write(IBerAsn1Writer writer)
    {
        base.__write(writer, 4, 4);
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
    {
        base.__write(writer, tagNumber, tagClass);
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
    {
        if (isExplicit)
        {
            // Tag number and tag class are both 4 for this slot, which is why both arguments are
            // the same value.
            bool p = reader.__decodeTag(this, 4, 4);
            long l = reader.__decodeLength(null);
            base.__read(reader, isExplicit: false, primitive: p, len: l);
            if (l < 0)
                reader.__decodeEndValue(this);
        }
        else 
            base.__read(reader, false, primitive, len);
    }

    public _visibility()
    {
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]         
    public override string TypeName
    {
        get 
        { 
            return "visibility";
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]         
    public override string ReferenceTypeName
    {
        get
        {
            return base.TypeName;
        }
    }


}

/// <summary>
/// Wrapper for slot 5, the last required slot. It holds string content under tag number 5.
/// </summary>
[Serializable()]
public class _description : XSD.String
{
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override int __getTagClass()
    {
        return 4;
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override int __getTagNumber()
    {
        return 5;
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __write(IBerAsn1Writer writer)
    {
        base.__write(writer, 5, 4);
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
    {
        base.__write(writer, tagNumber, tagClass);
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
    {
        if (isExplicit)
        {
            bool p = reader.__decodeTag(this, 5, 4);
            long l = reader.__decodeLength(null);
            base.__read(reader, isExplicit: false, primitive: p, len: l);
            if (l < 0)
                reader.__decodeEndValue(this);
        }
        else 
            base.__read(reader, false, primitive, len);
    }

    public _description()
    {
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]         
    public override string TypeName
    {
        get 
        { 
            return "description";
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]         
    public override string ReferenceTypeName
    {
        get
        {
            return base.TypeName;
        }
    }


}

/// <summary>
/// Wrapper for slot 6, the first optional slot. It is based on XSD.UnsignedInt under tag number 6
/// and is read through LongValue.
/// </summary>
[Serializable()]
public class _qsrcUUID : XSD.UnsignedInt
{
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override int __getTagClass()
    {
        return 4;
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override int __getTagNumber()
    {
        return 6;
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __write(IBerAsn1Writer writer)
    {
        base.__write(writer, 6, 4);
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
    {
        base.__write(writer, tagNumber, tagClass);
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
    {
        if (isExplicit)
        {
            // Checks for tag number 6 before reading this optional slot's content.
            bool p = reader.__decodeTag(this, 6, 4);
            long l = reader.__decodeLength(null);
            base.__read(reader, isExplicit: false, primitive: p, len: l);
            if (l < 0)
                reader.__decodeEndValue(this);
        }
        else 
            base.__read(reader, false, primitive, len);
    }

    public _qsrcUUID()
    {
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]         
    public override string TypeName
    {
        get 
        { 
            return "qsrcUUID";
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]         
    public override string ReferenceTypeName
    {
        get
        {
            return base.TypeName;
        }
    }


}

/// <summary>
/// Wrapper for slot 7, optional and unsigned, under tag number 7.
/// </summary>
[Serializable()]
public class _qsrcID : XSD.UnsignedInt
{
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override int __getTagClass()
    {
        return 4;
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override int __getTagNumber()
    {
        return 7;
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __write(IBerAsn1Writer writer)
    {
        base.__write(writer, 7, 4);
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
    {
        base.__write(writer, tagNumber, tagClass);
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
    {
        if (isExplicit)
        {
            bool p = reader.__decodeTag(this, 7, 4);
            long l = reader.__decodeLength(null);
            base.__read(reader, isExplicit: false, primitive: p, len: l);
            if (l < 0)
                reader.__decodeEndValue(this);
        }
        else 
            base.__read(reader, false, primitive, len);
    }

    public _qsrcID()
    {
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]         
    public override string TypeName
    {
        get 
        { 
            return "qsrcID";
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]         
    public override string ReferenceTypeName
    {
        get
        {
            return base.TypeName;
        }
    }


}

/// <summary>
/// Wrapper for slot 8, optional string content under tag number 8.
/// </summary>
[Serializable()]
public class _displayTextShort : XSD.String
{
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override int __getTagClass()
    {
        return 4;
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override int __getTagNumber()
    {
        return 8;
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __write(IBerAsn1Writer writer)
    {
        base.__write(writer, 8, 4);
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
    {
        base.__write(writer, tagNumber, tagClass);
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
    {
        if (isExplicit)
        {
            bool p = reader.__decodeTag(this, 8, 4);
            long l = reader.__decodeLength(null);
            base.__read(reader, isExplicit: false, primitive: p, len: l);
            if (l < 0)
                reader.__decodeEndValue(this);
        }
        else 
            base.__read(reader, false, primitive, len);
    }

    public _displayTextShort()
    {
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]         
    public override string TypeName
    {
        get 
        { 
            return "displayTextShort";
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]         
    public override string ReferenceTypeName
    {
        get
        {
            return base.TypeName;
        }
    }


}

/// <summary>
/// Wrapper for slot 9, optional string content under tag number 9.
/// </summary>
[Serializable()]
public class _displayTextLong : XSD.String
{
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override int __getTagClass()
    {
        return 4;
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override int __getTagNumber()
    {
        return 9;
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __write(IBerAsn1Writer writer)
    {
        base.__write(writer, 9, 4);
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
    {
        base.__write(writer, tagNumber, tagClass);
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
    {
        if (isExplicit)
        {
            bool p = reader.__decodeTag(this, 9, 4);
            long l = reader.__decodeLength(null);
            base.__read(reader, isExplicit: false, primitive: p, len: l);
            if (l < 0)
                reader.__decodeEndValue(this);
        }
        else 
            base.__read(reader, false, primitive, len);
    }

    public _displayTextLong()
    {
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]         
    public override string TypeName
    {
        get 
        { 
            return "displayTextLong";
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]         
    public override string ReferenceTypeName
    {
        get
        {
            return base.TypeName;
        }
    }


}

/// <summary>
/// Wrapper for slot 10, optional integer content under tag number 10. It is the highest index
/// registered in __initialize.
/// </summary>
[Serializable()]
public class _parentFolderId : XSD.Int
{
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override int __getTagClass()
    {
        return 4;
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override int __getTagNumber()
    {
        return 10;
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __write(IBerAsn1Writer writer)
    {
        base.__write(writer, 10, 4);
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
    {
        base.__write(writer, tagNumber, tagClass);
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
    {
        if (isExplicit)
        {
            bool p = reader.__decodeTag(this, 10, 4);
            long l = reader.__decodeLength(null);
            base.__read(reader, isExplicit: false, primitive: p, len: l);
            if (l < 0)
                reader.__decodeEndValue(this);
        }
        else 
            base.__read(reader, false, primitive, len);
    }

    public _parentFolderId()
    {
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]         
    public override string TypeName
    {
        get 
        { 
            return "parentFolderId";
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]         
    public override string ReferenceTypeName
    {
        get
        {
            return base.TypeName;
        }
    }


}


    /// <summary>
    /// Returns the wrapper object stored in a slot and creates it on first use, so repeated calls
    /// for one index return the same object. For example, the first call with index 3 stores a new
    /// _criterion, and later calls return that stored instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
        switch(index) 
        {
            case 0:
            {
                // A null slot means the slot has not been created yet. Any non-null object already
                // stored there is returned unchanged.
                Asn1Type obj = GetAsn1Type(0);
                if (obj == null)
                {
                    obj = new _formula();
                    // The new wrapper is stored in the slot before it is returned, so values set
                    // on it are kept in the sequence.
                    __setComponentTypeInstance(0, obj);
                }
                return obj;
            }
            case 1:
            {
                Asn1Type obj = GetAsn1Type(1);
                if (obj == null)
                {
                    obj = new _mnemonic();
                    __setComponentTypeInstance(1, obj);
                }
                return obj;
            }
            case 2:
            {
                Asn1Type obj = GetAsn1Type(2);
                if (obj == null)
                {
                    obj = new _type();
                    __setComponentTypeInstance(2, obj);
                }
                return obj;
            }
            case 3:
            {
                Asn1Type obj = GetAsn1Type(3);
                if (obj == null)
                {
                    obj = new _criterion();
                    __setComponentTypeInstance(3, obj);
                }
                return obj;
            }
            case 4:
            {
                Asn1Type obj = GetAsn1Type(4);
                if (obj == null)
                {
                    obj = new _visibility();
                    __setComponentTypeInstance(4, obj);
                }
                return obj;
            }
            case 5:
            {
                Asn1Type obj = GetAsn1Type(5);
                if (obj == null)
                {
                    obj = new _description();
                    __setComponentTypeInstance(5, obj);
                }
                return obj;
            }
            case 6:
            {
                Asn1Type obj = GetAsn1Type(6);
                if (obj == null)
                {
                    obj = new _qsrcUUID();
                    __setComponentTypeInstance(6, obj);
                }
                return obj;
            }
            case 7:
            {
                Asn1Type obj = GetAsn1Type(7);
                if (obj == null)
                {
                    obj = new _qsrcID();
                    __setComponentTypeInstance(7, obj);
                }
                return obj;
            }
            case 8:
            {
                Asn1Type obj = GetAsn1Type(8);
                if (obj == null)
                {
                    obj = new _displayTextShort();
                    __setComponentTypeInstance(8, obj);
                }
                return obj;
            }
            case 9:
            {
                Asn1Type obj = GetAsn1Type(9);
                if (obj == null)
                {
                    obj = new _displayTextLong();
                    __setComponentTypeInstance(9, obj);
                }
                return obj;
            }
            case 10:
            {
                Asn1Type obj = GetAsn1Type(10);
                if (obj == null)
                {
                    obj = new _parentFolderId();
                    __setComponentTypeInstance(10, obj);
                }
                return obj;
            }
            // Indices outside 0 to 10 get null. The accessors in this class pass only indices 0
            // through 10, each cast to its matching wrapper type.
            default:
                return null;
        }
    }

    /// <summary>
    /// Marks slot 0 as defined before returning its wrapper. Every accessor in this class follows
    /// this order, so merely obtaining a wrapper makes its slot count as present.
    /// </summary>
    public _formula formula() 
    {
        __setComponentIsDefined(0);
        return (_formula)__instantiateTypeByIndex(0);
    }
    
    /// <summary>
    /// Has no setter. Callers change the formula content through the returned wrapper object, and
    /// reading this property also marks slot 0 as defined.
    /// </summary>
    public _formula Formula
    {
        get
        {
            return formula();
        }
    }

    public _mnemonic mnemonic() 
    {
        __setComponentIsDefined(1);
        return (_mnemonic)__instantiateTypeByIndex(1);
    }
    
    /// <summary>
    /// Both the getter and the setter go through mnemonic(), so even reading Mnemonic marks slot 1
    /// as defined.
    /// </summary>
    public String Mnemonic
    {
        get
        {
            return mnemonic().StringValue;
        }
        
        set
        {
            mnemonic().SetValue(value);
        }
        
    }

    public _type type() 
    {
        __setComponentIsDefined(2);
        return (_type)__instantiateTypeByIndex(2);
    }
    
    /// <summary>
    /// Reads and writes slot 2 as a long through the _type wrapper. As with the other accessors, a
    /// read also marks the slot as defined.
    /// </summary>
    public long Type_
    {
        get
        {
            return type().LongValue;
        }
        
        set
        {
            type().SetValue(value);
        }
        
    }

    public _criterion criterion() 
    {
        __setComponentIsDefined(3);
        return (_criterion)__instantiateTypeByIndex(3);
    }
    
    /// <summary>
    /// Reads and writes slot 3's string through criterion(), which marks the slot as defined on any
    /// access.
    /// </summary>
    public String Criterion
    {
        get
        {
            return criterion().StringValue;
        }
        
        set
        {
            criterion().SetValue(value);
        }
        
    }

    public _visibility visibility() 
    {
        __setComponentIsDefined(4);
        return (_visibility)__instantiateTypeByIndex(4);
    }
    
    /// <summary>
    /// Reads and writes slot 4 as a long through the _visibility wrapper.
    /// </summary>
    public long Visibility
    {
        get
        {
            return visibility().LongValue;
        }
        
        set
        {
            visibility().SetValue(value);
        }
        
    }

    public _description description() 
    {
        __setComponentIsDefined(5);
        return (_description)__instantiateTypeByIndex(5);
    }
    
    /// <summary>
    /// Reads and writes slot 5's string through description().
    /// </summary>
    public String Description
    {
        get
        {
            return description().StringValue;
        }
        
        set
        {
            description().SetValue(value);
        }
        
    }

    public _qsrcUUID qsrcUUID() 
    {
        __setComponentIsDefined(6);
        return (_qsrcUUID)__instantiateTypeByIndex(6);
    }
    
    /// <summary>
    /// On a fresh instance, reading QsrcUUID calls qsrcUUID(), which marks slot 6 as defined. After
    /// that, HasQsrcUUID() returns true even though no value was set.
    /// </summary>
    public long QsrcUUID
    {
        get
        {
            return qsrcUUID().LongValue;
        }
        
        set
        {
            qsrcUUID().SetValue(value);
        }
        
    }
    
    /// <summary>
    /// Reports whether slot 6 is currently marked as defined. Any call to qsrcUUID() or to the
    /// QsrcUUID property sets that mark.
    /// </summary>
    public bool HasQsrcUUID()
    {
        return  __isComponentDefined(6);
    }
    
    /// <summary>
    /// Sets or clears the defined mark for slot 6 directly. Passing false makes HasQsrcUUID()
    /// report false until the slot is accessed again.
    /// </summary>
    public void HasQsrcUUID(bool has)
    {
        __setComponentIsDefined(6, has);
    }

    public _qsrcID qsrcID() 
    {
        __setComponentIsDefined(7);
        return (_qsrcID)__instantiateTypeByIndex(7);
    }
    
    /// <summary>
    /// Reads and writes slot 7 as a long through qsrcID(), which marks the slot as defined on any
    /// access.
    /// </summary>
    public long QsrcID
    {
        get
        {
            return qsrcID().LongValue;
        }
        
        set
        {
            qsrcID().SetValue(value);
        }
        
    }
    
    /// <summary>
    /// Reports the defined mark for slot 7. A read of QsrcID sets that mark as well as a write
    /// does.
    /// </summary>
    public bool HasQsrcID()
    {
        return  __isComponentDefined(7);
    }
    
    /// <summary>
    /// Clearing with false is the only way shown here to make slot 7 absent after it has been
    /// accessed.
    /// </summary>
    public void HasQsrcID(bool has)
    {
        __setComponentIsDefined(7, has);
    }

    public _displayTextShort displayTextShort() 
    {
        __setComponentIsDefined(8);
        return (_displayTextShort)__instantiateTypeByIndex(8);
    }
    
    /// <summary>
    /// Reads and writes slot 8's string. Any access marks the slot as defined, so check
    /// HasDisplayTextShort before reading if absence matters.
    /// </summary>
    public String DisplayTextShort
    {
        get
        {
            return displayTextShort().StringValue;
        }
        
        set
        {
            displayTextShort().SetValue(value);
        }
        
    }
    
    /// <summary>
    /// Reports whether slot 8 carries the defined mark.
    /// </summary>
    public bool HasDisplayTextShort()
    {
        return  __isComponentDefined(8);
    }
    
    /// <summary>
    /// Sets or clears slot 8's defined mark without touching the wrapper object itself.
    /// </summary>
    public void HasDisplayTextShort(bool has)
    {
        __setComponentIsDefined(8, has);
    }

    public _displayTextLong displayTextLong() 
    {
        __setComponentIsDefined(9);
        return (_displayTextLong)__instantiateTypeByIndex(9);
    }
    
    /// <summary>
    /// Reads and writes slot 9's string. A getter call marks the slot as defined, as the other
    /// accessors do.
    /// </summary>
    public String DisplayTextLong
    {
        get
        {
            return displayTextLong().StringValue;
        }
        
        set
        {
            displayTextLong().SetValue(value);
        }
        
    }
    
    /// <summary>
    /// Reports whether slot 9 carries the defined mark.
    /// </summary>
    public bool HasDisplayTextLong()
    {
        return  __isComponentDefined(9);
    }
    
    /// <summary>
    /// Sets or clears slot 9's defined mark.
    /// </summary>
    public void HasDisplayTextLong(bool has)
    {
        __setComponentIsDefined(9, has);
    }

    public _parentFolderId parentFolderId() 
    {
        __setComponentIsDefined(10);
        return (_parentFolderId)__instantiateTypeByIndex(10);
    }
    
    /// <summary>
    /// Reads and writes slot 10 as a long. Reading it on an instance that never set it still marks
    /// the slot as defined.
    /// </summary>
    public long ParentFolderId
    {
        get
        {
            return parentFolderId().LongValue;
        }
        
        set
        {
            parentFolderId().SetValue(value);
        }
        
    }
    
    /// <summary>
    /// Reports whether slot 10 carries the defined mark.
    /// </summary>
    public bool HasParentFolderId()
    {
        return  __isComponentDefined(10);
    }
    
    /// <summary>
    /// Sets or clears slot 10's defined mark.
    /// </summary>
    public void HasParentFolderId(bool has)
    {
        __setComponentIsDefined(10, has);
    }



    /// <summary>
    /// Any object that is not a FormulaData, including null, compares unequal. Otherwise the
    /// comparison is left to the base sequence type.
    /// </summary>
    public override bool Equals(Object anObject) 
    {
        if(!(anObject is FormulaData)) 
            return false;
        return base.Equals(anObject);
    }

    /// <summary>
    /// Defers to the base type, matching Equals, which also defers to the base after its type
    /// check.
    /// </summary>
    public override int GetHashCode()
    {
        return base.GetHashCode();
    }

    /// <summary>
    /// Reports the sequence's own name. The nested wrappers each report their slot name instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]         
    public override string TypeName
    {
        get 
        { 
            return "FormulaData";
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]         
    public override string ReferenceTypeName
    {
        get
        {
            return base.TypeName;
        }
    }

    /// <summary>
    /// Creates an instance with no slot objects. Each slot's wrapper is created by its accessor on
    /// first use through __instantiateTypeByIndex.
    /// </summary>
    public FormulaData()
    {
    }
}
}

namespace LANRAREX.Notarget_ns
{
  [System.Serializable]
  public class EqGridRowData : OSS.Asn1rt.Type.Asn1SequenceType
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Two components. Index 0 holds the text list and index 1 the numeric list; the tag numbers
      // below follow the same order.
      __initializeComponents(2);
      // Each call takes a component index, a tag number and a tag class. The pairs must match what
      // the nested list classes return from __getTagNumber and __getTagClass.
      __setComponentTag(0, 0, 4);
      __setComponentTag(1, 1, 4);
    }

    /// <summary>
    /// Indicates whether is type can be extended with additonal type elements
    /// or not.  If true, additional type elements can be defined farther
    /// on in this definition, else no additional type elements (except
    /// those defined in Asn1 extension(s)) can be defined.
    /// </summary>
    /// <returns> True if type is extensible, false otherwise.
    ///  </returns>
    public override bool IsExtensible()
    {
      // Because the sequence is extensible, the decoder can accept elements after the two known
      // lists.
      return true;
    }

    ///  <summary>Set value of this ASN1 sequence.</summary>
    /// <param name="typeInstance">The new value.</param>
    public void SetValue(LANRAREX.Notarget_ns.EqGridRowData typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Generator method for new EqGridRowData._charOut_list instance.
    /// </summary>
    /// <returns>EqGridRowData._charOut_list.</returns>
    public LANRAREX.Notarget_ns.EqGridRowData._charOut_list charOut_list()
    {
      // Calling this marks the text list as present even when the caller only reads it. Reading
      // the CharOut_list property therefore also makes the list part of the encoded value, even if
      // it stays empty.
      __setComponentIsDefined(0);
      return (LANRAREX.Notarget_ns.EqGridRowData._charOut_list) __instantiateTypeByIndex(0);
    }

    /// <summary>Property for the component value EqGridRowData._charOut_list instance.  This method
    /// is equivalent to accessor method charOut_list().<br>    
    ///  <i>charOut-list</i></summary>
    /// <value>EqGridRowData._charOut_list</value>
    public LANRAREX.Notarget_ns.EqGridRowData._charOut_list CharOut_list
    {
      // Has the same effect as charOut_list(), so reading the property also marks component 0 as
      // present.
      get
      {
        return charOut_list();
      }

    }

    /// <summary>
    /// Generator method for new EqGridRowData._realOut_list instance.
    /// </summary>
    /// <returns>EqGridRowData._realOut_list.</returns>
    public LANRAREX.Notarget_ns.EqGridRowData._realOut_list realOut_list()
    {
      // Like charOut_list(), this marks the numeric list as present as well as returning it.
      __setComponentIsDefined(1);
      return (LANRAREX.Notarget_ns.EqGridRowData._realOut_list) __instantiateTypeByIndex(1);
    }

    /// <summary>Property for the component value EqGridRowData._realOut_list instance.  This method
    /// is equivalent to accessor method realOut_list().<br>    
    ///  <i>realOut-list</i></summary>
    /// <value>EqGridRowData._realOut_list</value>
    public LANRAREX.Notarget_ns.EqGridRowData._realOut_list RealOut_list
    {
      get
      {
        return realOut_list();
      }

    }

    /// <summary>
    /// Creates a component on first use and stores it, so repeated calls return the same instance.
    /// Any index other than 0 or 1 returns null and nothing is stored.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override OSS.Asn1rt.Type.Asn1Type __instantiateTypeByIndex(int index)
    {
      OSS.Asn1rt.Type.Asn1Type asn_return;
      switch (index)
      {
        case 0:
        asn_return = GetAsn1Type(0);
        // A null here means the component has not been created or decoded yet.
        if (asn_return == null)
        {
          asn_return = new LANRAREX.Notarget_ns.EqGridRowData._charOut_list();
          __setComponentTypeInstance(0, asn_return);
        }

        break;
        case 1:
        asn_return = GetAsn1Type(1);
        if (asn_return == null)
        {
          asn_return = new LANRAREX.Notarget_ns.EqGridRowData._realOut_list();
          __setComponentTypeInstance(1, asn_return);
        }

        break;
        default:
        asn_return = null;

        break;

      }

      return asn_return;
    }

    /// <summary>
    /// Indicates whether some other <code>Object</code> is equal to this one.
    /// </summary>
    /// <param name="anObject"></param>
    /// <returns>True if equal, false otherwise.</returns>
    public override bool Equals(object anObject)
    {
      // Only another EqGridRowData can be equal. Comparing the component values is left to the
      // base sequence.
      if (!(anObject is EqGridRowData))
      {
        return false;
      }

      return(base.Equals(anObject));
    }

    /// <summary>
    /// Creates the hashcode.
    /// </summary>
    /// <returns>The hashcode.</returns>
    public override int GetHashCode()
    {
      // Left to the base type so that it stays consistent with Equals.
      return(base.GetHashCode());
    }

    /// <summary> Get the defined name of this type. </summary>
    /// <returns>Name of type.</returns>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return ("EqGridRowData");
      }

    }

    /// <summary>Returns the name of the ASN1 built-in type.</summary>
    /// <returns>The type name.</returns>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        return (base.TypeName);
      }

    }

    /// <summary>
    /// List of optional text values that forms component 0 of the row. Its tag here (class 4,
    /// number 0) must stay equal to the tag registered for index 0 in the outer __initialize, or
    /// encoding and decoding will disagree about which list is which.
    /// </summary>
    [System.Serializable]
    public class _charOut_list : OSS.Asn1rt.Type.Asn1SequenceOfType
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override OSS.Asn1rt.IEncoder __getPreEncoder()
      {
        // A pre-encoder is returned only when XsdFactory turns this on for list types. A null
        // result means no extra encoding step runs.
        if (XsdFactory.IsPreEncodingForConstructedOf())
        {
          return XsdFactory.CreateEncoder();
        }

        return null;

      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override OSS.Asn1rt.IDecoder __getPostDecoder()
      {
        // Follows the same switch as __isPostDecoding, so the decoder asked for and the flag
        // reported always agree.
        if (XsdFactory.IsPostDecodingForConstructedOf())
        {
          return XsdFactory.CreateDecoder();
        }

        return null;

      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override bool __isPostDecoding()
      {
        return (XsdFactory.IsPostDecodingForConstructedOf());
      }

      /// <summary>Creates new element of SEQUENCE-OF specific type.</summary>
      /// <returns>New element.</returns>
      public override OSS.Asn1rt.Type.Asn1Type NewAsn1Type()
      {
        return (NewElement());
      }

      /// <summary>
      /// Used while decoding. Unlike NewElement, this adds the new element to the list before
      /// returning it, so each decoded item is appended in order.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override OSS.Asn1rt.Type.Asn1Type __instantiateType()
      {
        LANRAREX.Notarget_ns.EqGridRowData._charOut_list._charOut asn_return = new LANRAREX.Notarget_ns.EqGridRowData._charOut_list._charOut();
        __addNewElementInstance(asn_return);
        return (asn_return);
      }

      /// <summary>
      /// Creates new element of specific type.
      /// </summary><returns> New element.</returns>
      public LANRAREX.Notarget_ns.EqGridRowData._charOut_list._charOut NewElement()
      {
        // The element is not added to the list. Pass it to Add if it should be encoded.
        return new LANRAREX.Notarget_ns.EqGridRowData._charOut_list._charOut();
      }

      /// <summary>Add element into this collection's element array.</summary>
      /// <param name="element">The element to add.</param>
      public void Add(LANRAREX.Notarget_ns.EqGridRowData._charOut_list._charOut element)
      {
        AddAsn1Type(element);
      }

      /// <summary>Get identified element from this collection.</summary>
      /// <param name="index">Element position index.</param>
      /// <returns>Identified element from collection.</returns>
      public LANRAREX.Notarget_ns.EqGridRowData._charOut_list._charOut Get(int index)
      {
        // Fails if the element at that index is not a _charOut.
        return(LANRAREX.Notarget_ns.EqGridRowData._charOut_list._charOut) this[index];
      }

      /// <summary>Set identified element in this collection's element array to
      /// incoming element value.</summary>
      /// <param name="index">Element position index.</param>
      /// <param name="element">The new element.</param>
      public void Set(int index, LANRAREX.Notarget_ns.EqGridRowData._charOut_list._charOut element)
      {
        // Overwrites the element at an existing position. Use Add to grow the list.
        this[index] = element;
      }

      /// <summary>Indexer method for the collection instance.</summary>
      /// <param name="index">Element position index.</param>
      /// <value></value>
      public LANRAREX.Notarget_ns.EqGridRowData._charOut_list._charOut this[int index]
      {
        get
        {
          return(LANRAREX.Notarget_ns.EqGridRowData._charOut_list._charOut) base[index];
        }

        set
        {
          base[index] = value;
        }

      }

      ///  <summary>Set value of this ASN1 sequenceOf.</summary>
      /// <param name="typeInstance">The new value.</param>
      public void SetValue(LANRAREX.Notarget_ns.EqGridRowData._charOut_list typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override int __getTagNumber()
      {
        return 0;
      }

      /// <summary>
      /// Always writes with tag number 0 and class 4, matching component 0 of the row.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
      {
        base.__write(writer, 0, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void  __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void  __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
      {
        // In the explicit case the tag and length are read here, and the base reader is then
        // called as if implicit so that they are not read twice.
        if (isExplicit)
        {
          bool _primitive = reader.__decodeTag(this, 0, 4);
          long _len = reader.__decodeLength(null);
          base.__read(reader, false, _primitive, _len);
          // A negative length means the content had no stated length. The end of the value must
          // then be consumed separately, or the next component would begin at the wrong place.
          if (_len < 0)
            reader.__decodeEndValue(this);
        }
        else
        {
          // The caller has already read the tag and length and passes them on unchanged.
          base.__read(reader, false, primitive, len);
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return ("charOut-list");
        }

      }

      /// <summary>Returns the name of the ASN1 built-in type.</summary>
      /// <returns>The type name.</returns>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return (base.TypeName);
        }

      }

      /// <summary>
      /// One text entry, built on NullableString, so an entry may hold no value.
      /// </summary>
      [global::System.Serializable]
      public class _charOut : NullableString
      {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return ("charOut");
          }

        }

        /// <summary>Returns the name of the ASN1 built-in type.</summary>
        /// <returns>The type name.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get
          {
            return (base.TypeName);
          }

        }
      }

    }

    /// <summary>
    /// List of optional numeric values that forms component 1 of the row. Its tag (class 4, number
    /// 1) must stay in line with index 1 in the outer __initialize.
    /// </summary>
    [System.Serializable]
    public class _realOut_list : OSS.Asn1rt.Type.Asn1SequenceOfType
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override OSS.Asn1rt.IEncoder __getPreEncoder()
      {
        if (XsdFactory.IsPreEncodingForConstructedOf())
        {
          return XsdFactory.CreateEncoder();
        }

        return null;

      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override OSS.Asn1rt.IDecoder __getPostDecoder()
      {
        if (XsdFactory.IsPostDecodingForConstructedOf())
        {
          return XsdFactory.CreateDecoder();
        }

        return null;

      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override bool __isPostDecoding()
      {
        return (XsdFactory.IsPostDecodingForConstructedOf());
      }

      /// <summary>Creates new element of SEQUENCE-OF specific type.</summary>
      /// <returns>New element.</returns>
      public override OSS.Asn1rt.Type.Asn1Type NewAsn1Type()
      {
        return (NewElement());
      }

      /// <summary>
      /// Used while decoding. The new element is appended to the list before it is returned.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override OSS.Asn1rt.Type.Asn1Type __instantiateType()
      {
        LANRAREX.Notarget_ns.EqGridRowData._realOut_list._realOut asn_return = new LANRAREX.Notarget_ns.EqGridRowData._realOut_list._realOut();
        __addNewElementInstance(asn_return);
        return (asn_return);
      }

      /// <summary>
      /// Creates new element of specific type.
      /// </summary><returns> New element.</returns>
      public LANRAREX.Notarget_ns.EqGridRowData._realOut_list._realOut NewElement()
      {
        // Not added to the list until it is passed to Add.
        return new LANRAREX.Notarget_ns.EqGridRowData._realOut_list._realOut();
      }

      /// <summary>Add element into this collection's element array.</summary>
      /// <param name="element">The element to add.</param>
      public void Add(LANRAREX.Notarget_ns.EqGridRowData._realOut_list._realOut element)
      {
        AddAsn1Type(element);
      }

      /// <summary>Get identified element from this collection.</summary>
      /// <param name="index">Element position index.</param>
      /// <returns>Identified element from collection.</returns>
      public LANRAREX.Notarget_ns.EqGridRowData._realOut_list._realOut Get(int index)
      {
        return(LANRAREX.Notarget_ns.EqGridRowData._realOut_list._realOut) this[index];
      }

      /// <summary>Set identified element in this collection's element array to
      /// incoming element value.</summary>
      /// <param name="index">Element position index.</param>
      /// <param name="element">The new element.</param>
      public void Set(int index, LANRAREX.Notarget_ns.EqGridRowData._realOut_list._realOut element)
      {
        this[index] = element;
      }

      /// <summary>Indexer method for the collection instance.</summary>
      /// <param name="index">Element position index.</param>
      /// <value></value>
      public LANRAREX.Notarget_ns.EqGridRowData._realOut_list._realOut this[int index]
      {
        get
        {
          return(LANRAREX.Notarget_ns.EqGridRowData._realOut_list._realOut) base[index];
        }

        set
        {
          base[index] = value;
        }

      }

      ///  <summary>Set value of this ASN1 sequenceOf.</summary>
      /// <param name="typeInstance">The new value.</param>
      public void SetValue(LANRAREX.Notarget_ns.EqGridRowData._realOut_list typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override int __getTagNumber()
      {
        return 1;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
      {
        // Always writes with tag number 1 and class 4, matching component 1.
        base.__write(writer, 1, 4);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void  __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void  __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          // Reads tag 1 with class 4 before the contents. Any other tag makes the decode fail at
          // this point.
          bool _primitive = reader.__decodeTag(this, 1, 4);
          long _len = reader.__decodeLength(null);
          base.__read(reader, false, _primitive, _len);
          // For content with no stated length, the closing marker is consumed after the elements.
          if (_len < 0)
            reader.__decodeEndValue(this);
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
          return ("realOut-list");
        }

      }

      /// <summary>Returns the name of the ASN1 built-in type.</summary>
      /// <returns>The type name.</returns>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return (base.TypeName);
        }

      }

      /// <summary>
      /// One numeric entry, built on NullableDouble, so an entry may hold no value.
      /// </summary>
      [global::System.Serializable]
      public class _realOut : NullableDouble
      {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return ("realOut");
          }

        }

        /// <summary>Returns the name of the ASN1 built-in type.</summary>
        /// <returns>The type name.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get
          {
            return (base.TypeName);
          }

        }
      }

    }
  }
}

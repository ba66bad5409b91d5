namespace LANRAREX.Notarget_ns
{
  /// <summary>
  /// Error reply with three tagged components: cookies at index 0, an error code at index 1 and a
  /// message at index 2. The tag numbers in __initialize must stay equal to those returned by the
  /// nested classes.
  /// </summary>
  [System.Serializable]
  public class ErrorResponse : OSS.Asn1rt.Type.Asn1SequenceType
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Three components. Their order fixes the tag numbers 0, 1 and 2 used below.
      __initializeComponents(3);
      __setComponentTag(0, 0, 4);
      __setComponentTag(1, 1, 4);
      __setComponentTag(2, 2, 4);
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
      // Because the sequence is extensible, elements after the three known ones can be accepted
      // when decoding.
      return true;
    }

    ///  <summary>Set value of this ASN1 sequence.</summary>
    /// <param name="typeInstance">The new value.</param>
    public void SetValue(LANRAREX.Notarget_ns.ErrorResponse typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Generator method for new ErrorResponse._cookies instance.
    /// </summary>
    /// <returns>ErrorResponse._cookies.</returns>
    public LANRAREX.Notarget_ns.ErrorResponse._cookies cookies()
    {
      // Reading cookies through this method or the Cookies property marks them as present, so they
      // will be encoded.
      __setComponentIsDefined(0);
      return (LANRAREX.Notarget_ns.ErrorResponse._cookies) __instantiateTypeByIndex(0);
    }

    /// <summary>Property for the component value ErrorResponse._cookies instance.  This method
    /// is equivalent to accessor method cookies().<br>    
    ///  <i>cookies</i></summary>
    /// <value>ErrorResponse._cookies</value>
    public LANRAREX.Notarget_ns.ErrorResponse._cookies Cookies
    {
      get
      {
        return cookies();
      }

    }

    /// <summary>
    /// Generator method for new ErrorResponse._errorCode instance.
    /// </summary>
    /// <returns>ErrorResponse._errorCode.</returns>
    public LANRAREX.Notarget_ns.ErrorResponse._errorCode errorCode()
    {
      // Marks the code as present before returning it. Reading ErrorCode therefore also adds it to
      // the encoded value.
      __setComponentIsDefined(1);
      return (LANRAREX.Notarget_ns.ErrorResponse._errorCode) __instantiateTypeByIndex(1);
    }

    /// <summary>Return the value of the ASN1 Integer type.  This method
    /// is equivalent to longValue().</summary>
    /// <value>long</value>
    public long ErrorCode
    {
      get
      {
        // If no code has been set or decoded, this reads a newly created instance, and the
        // component becomes marked as present as a side effect.
        return errorCode().LongValue;
      }

      // Sets the value on the cached component instance, so it changes in place and is not
      // replaced.
      set
      {
        ((OSS.Asn1rt.Type.Asn1IntegerType) errorCode()).SetValue(value);
      }

    }

    /// <summary>
    /// Generator method for new ErrorResponse._errorMessage instance.
    /// </summary>
    /// <returns>ErrorResponse._errorMessage.</returns>
    public LANRAREX.Notarget_ns.ErrorResponse._errorMessage errorMessage()
    {
      // Marks the message as present, both for reading and for writing it.
      __setComponentIsDefined(2);
      return (LANRAREX.Notarget_ns.ErrorResponse._errorMessage) __instantiateTypeByIndex(2);
    }

    /// <summary>Return the value of the ASN1 String type.  This method
    /// is equivalent to stringValue().<br>    
    ///  <i>errorMessage</i></summary>
    /// <value>string</value>
    public string ErrorMessage
    {
      get
      {
        // Reading the message also creates the component if needed and marks it as present.
        return ((OSS.Asn1rt.Type.Asn1StringType) errorMessage()).StringValue;
      }

      set
      {
        ((OSS.Asn1rt.Type.Asn1StringType) errorMessage()).SetValue(value);
      }

    }

    /// <summary>
    /// Creates each component lazily and caches it. Any index above 2 returns null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override OSS.Asn1rt.Type.Asn1Type __instantiateTypeByIndex(int index)
    {
      OSS.Asn1rt.Type.Asn1Type asn_return;
      switch (index)
      {
        case 0:
        asn_return = GetAsn1Type(0);
        if (asn_return == null)
        {
          asn_return = new LANRAREX.Notarget_ns.ErrorResponse._cookies();
          __setComponentTypeInstance(0, asn_return);
        }

        break;
        case 1:
        asn_return = GetAsn1Type(1);
        if (asn_return == null)
        {
          asn_return = new LANRAREX.Notarget_ns.ErrorResponse._errorCode();
          __setComponentTypeInstance(1, asn_return);
        }

        break;
        case 2:
        asn_return = GetAsn1Type(2);
        if (asn_return == null)
        {
          asn_return = new LANRAREX.Notarget_ns.ErrorResponse._errorMessage();
          __setComponentTypeInstance(2, asn_return);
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
      // Only another ErrorResponse can be equal. Field comparison is done by the base sequence.
      if (!(anObject is ErrorResponse))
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
        return ("ErrorResponse");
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
    /// Cookies use the EqCookies encoding, but are tagged with number 0 and class 4 while inside
    /// this reply.
    /// </summary>
    [System.Serializable]
    public class _cookies : EqCookies
    {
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

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
      {
        // The tag is fixed here, so these cookies always encode as component 0 of the reply.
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
        // For explicit reads, the tag and length are consumed here and the base is called as
        // implicit, so they are not read twice.
        if (isExplicit)
        {
          bool _primitive = reader.__decodeTag(this, 0, 4);
          long _len = reader.__decodeLength(null);
          base.__read(reader, false, _primitive, _len);
          // A negative length needs an explicit end-of-value read, or the following error code
          // would be misread.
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
          return ("cookies");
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

    /// <summary>
    /// The integer error code, tagged with number 1 and class 4.
    /// </summary>
    [System.Serializable]
    public class _errorCode : LANRAREX.XSD.Int
    {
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
        // Fixed tag number 1, matching index 1 in __initialize.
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
          bool _primitive = reader.__decodeTag(this, 1, 4);
          long _len = reader.__decodeLength(null);
          base.__read(reader, false, _primitive, _len);
          // For content with no stated length, the end of the value is consumed here.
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
          return ("errorCode");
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

    /// <summary>
    /// The text error message, tagged with number 2 and class 4.
    /// </summary>
    [System.Serializable]
    public class _errorMessage : LANRAREX.XSD.String
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override int __getTagClass()
      {
        return 4;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override int __getTagNumber()
      {
        return 2;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
      {
        // Fixed tag number 2, matching index 2 in __initialize.
        base.__write(writer, 2, 4);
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
          bool _primitive = reader.__decodeTag(this, 2, 4);
          long _len = reader.__decodeLength(null);
          base.__read(reader, false, _primitive, _len);
          // Consumes the end of the value when the length was not stated.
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
          return ("errorMessage");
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

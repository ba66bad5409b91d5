/*
 * Defines MarketMapRequest, an extensible ASN.1 SEQUENCE of ten components, plus one nested type
 * per component that fixes that component's tag and name for BER encoding and decoding. Component
 * values are created lazily. Every accessor first marks its component defined, then asks
 * __instantiateTypeByIndex, which returns the instance already stored at that index or creates and
 * registers a new one. The typed properties wrap these accessors and cast to the runtime's
 * integer, enumerated, string or boolean type to read or write the value. Components 7 and 8 are
 * optional, and their presence is also readable and settable through the HasSortByMetric and
 * HasCustomUniverse pairs.
 */
namespace LANRAREX.Notarget_ns
{
  using System;
  using OSS.Asn1rt;
  using OSS.Asn1rt.Type;
  using OSS.Asn1rt.IO;

  /// <summary>
  /// Component indices 0 to 9 appear in four places: __initialize, the accessors,
  /// __instantiateTypeByIndex and each nested type's tag number. Moving or adding a component means
  /// changing the same number in all four.
  /// </summary>
  [Serializable]
  public class MarketMapRequest : Asn1SequenceType
  {

    /// <summary>
    /// Declares ten component slots and gives slot i tag number i with tag class 4. The count
    /// passed to __initializeComponents must cover the highest index used below, which is 9.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      __initializeComponents(10);
      __setComponentTag(0, 0, 4);
      __setComponentTag(1, 1, 4);
      __setComponentTag(2, 2, 4);
      __setComponentTag(3, 3, 4);
      __setComponentTag(4, 4, 4);
      __setComponentTag(5, 5, 4);
      __setComponentTag(6, 6, 4);
      // Slots 7 and 8 are flagged optional before their tags are set. No other slot gets this
      // flag.
      __setComponentIsOptional(7);
      __setComponentTag(7, 7, 4);
      __setComponentIsOptional(8);
      __setComponentTag(8, 8, 4);
      __setComponentTag(9, 9, 4);
    }
    /// <summary>
    /// Returning true declares the sequence extensible in the ASN.1 sense, meaning the type allows
    /// further components after these ten.
    /// </summary>
    public override bool IsExtensible()
    {
      return true;
    }
    /// <summary>
    /// Takes its whole value from another MarketMapRequest through the runtime's __setTypeValue.
    /// </summary>
    public void SetValue(MarketMapRequest typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Marks component 0 defined before returning it, so even calling this accessor, or the Cookies
    /// property that wraps it, puts the component in the defined set. The instance is created on
    /// first use and reused afterwards.
    /// </summary>
    public _cookies cookies()
    {
      __setComponentIsDefined(0);
      return (_cookies)__instantiateTypeByIndex(0);
    }

    public _cookies Cookies
    {
      get
      {
        return cookies();
      }
    }
    /// <summary>
    /// Same pattern for component 1: mark it defined, then fetch or create its _regionId instance.
    /// </summary>
    public _regionId regionId()
    {
      __setComponentIsDefined(1);
      return (_regionId)__instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Both the getter and the setter go through regionId(), so either one marks component 1
    /// defined. The value is exposed as long, and the setter stores it by casting the component to
    /// Asn1IntegerType.
    /// </summary>
    public long RegionId
    {
      get
      {
        return (regionId()).LongValue;
      }
      set
      {
        ((Asn1IntegerType)regionId()).SetValue(value);
      }
    }
    /// <summary>
    /// Components 2 and 3 share the HierarchySelection base and differ only in slot and tag number,
    /// so x() and y() return two distinct instances.
    /// </summary>
    public _x x()
    {
      __setComponentIsDefined(2);
      return (_x)__instantiateTypeByIndex(2);
    }

    public _x X
    {
      get
      {
        return x();
      }
    }
    public _y y()
    {
      __setComponentIsDefined(3);
      return (_y)__instantiateTypeByIndex(3);
    }

    public _y Y
    {
      get
      {
        return y();
      }
    }
    /// <summary>
    /// Returns the list object itself rather than a value, and callers add elements to it. For
    /// example, metrics_list().Add("a").Add("b") leaves two elements and marks component 4 defined.
    /// </summary>
    public _metrics_list metrics_list()
    {
      __setComponentIsDefined(4);
      return (_metrics_list)__instantiateTypeByIndex(4);
    }

    public _metrics_list Metrics_list
    {
      get
      {
        return metrics_list();
      }
    }
    /// <summary>
    /// Returns the enumeration component itself. The SortBy property below exposes its value as an
    /// int.
    /// </summary>
    public _sortBy sortBy()
    {
      __setComponentIsDefined(5);
      return (_sortBy)__instantiateTypeByIndex(5);
    }

    /// <summary>
    /// The enumeration value is handled as a plain int: the getter reads IntValue and the setter
    /// passes the int to Asn1EnumeratedType.SetValue. Nothing here checks the int against the
    /// enumeration's members.
    /// </summary>
    public int SortBy
    {
      get
      {
        return (sortBy()).IntValue;
      }
      set
      {
        ((Asn1EnumeratedType)sortBy()).SetValue(value);
      }
    }
    public _sortOrder sortOrder()
    {
      __setComponentIsDefined(6);
      return (_sortOrder)__instantiateTypeByIndex(6);
    }

    /// <summary>
    /// Same int-over-enumeration handling as SortBy, here for component 6.
    /// </summary>
    public int SortOrder
    {
      get
      {
        return (sortOrder()).IntValue;
      }
      set
      {
        ((Asn1EnumeratedType)sortOrder()).SetValue(value);
      }
    }
    /// <summary>
    /// Component 7 is optional, yet this accessor still marks it defined. Use HasSortByMetric() to
    /// test presence without changing it.
    /// </summary>
    public _sortByMetric sortByMetric()
    {
      __setComponentIsDefined(7);
      return (_sortByMetric)__instantiateTypeByIndex(7);
    }

    /// <summary>
    /// Even the getter goes through sortByMetric(), so reading this property switches the optional
    /// component on. Call HasSortByMetric(false) afterwards to take it out of the defined set
    /// again.
    /// </summary>
    public string SortByMetric
    {
      get
      {
        return ((Asn1StringType)sortByMetric()).StringValue;
      }
      set
      {
        ((Asn1StringType)sortByMetric()).SetValue(value);
      }
    }
    /// <summary>
    /// Reports whether optional component 7 is defined, without creating or marking it.
    /// </summary>
    public Boolean HasSortByMetric()
    {
      return __isComponentDefined(7);
    }
    /// <summary>
    /// Sets or clears the defined flag of component 7 directly. For example, HasSortByMetric(false)
    /// after reading SortByMetric removes the component from the defined set.
    /// </summary>
    public void HasSortByMetric(Boolean has)
    {
      __setComponentIsDefined(7, has);
    }
    /// <summary>
    /// Optional component 8. Like sortByMetric(), calling this or reading the CustomUniverse
    /// property marks it defined.
    /// </summary>
    public _customUniverse customUniverse()
    {
      __setComponentIsDefined(8);
      return (_customUniverse)__instantiateTypeByIndex(8);
    }

    public _customUniverse CustomUniverse
    {
      get
      {
        return customUniverse();
      }
    }
    /// <summary>
    /// Presence test for component 8 that does not touch the instance.
    /// </summary>
    public Boolean HasCustomUniverse()
    {
      return __isComponentDefined(8);
    }
    /// <summary>
    /// Toggles the defined flag of component 8. It is the only member shown that can clear the flag
    /// after an accessor has set it.
    /// </summary>
    public void HasCustomUniverse(Boolean has)
    {
      __setComponentIsDefined(8, has);
    }
    /// <summary>
    /// Required boolean component at slot 9. The accessor marks it defined and returns the shared
    /// instance.
    /// </summary>
    public _fundamentalSecuritiesOnly fundamentalSecuritiesOnly()
    {
      __setComponentIsDefined(9);
      return (_fundamentalSecuritiesOnly)__instantiateTypeByIndex(9);
    }

    /// <summary>
    /// The getter reads BoolValue and the setter goes through Asn1BooleanType. Both mark component
    /// 9 defined.
    /// </summary>
    public Boolean FundamentalSecuritiesOnly
    {
      get
      {
        return (fundamentalSecuritiesOnly()).BoolValue;
      }
      set
      {
        ((Asn1BooleanType)fundamentalSecuritiesOnly()).SetValue(value);
      }
    }
    /// <summary>
    /// Lazy factory for component instances. Each case first asks GetAsn1Type for an instance
    /// already stored at the index. Only when that returns null does it create the matching nested
    /// type and store it with __setComponentTypeInstance, so repeated calls return the same object.
    /// For example, two calls with index 5 create one _sortBy and return it both times. Any index
    /// outside 0 to 9 returns null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type retType;
      switch (index)
      {
				case 0:
					retType = GetAsn1Type(0);
					if (retType == null)
					{
						retType = new _cookies();
						__setComponentTypeInstance(0, retType);
					}

					break;
				case 1:
					retType = GetAsn1Type(1);
					if (retType == null)
					{
						retType = new _regionId();
						__setComponentTypeInstance(1, retType);
					}

					break;
				case 2:
					retType = GetAsn1Type(2);
					if (retType == null)
					{
						retType = new _x();
						__setComponentTypeInstance(2, retType);
					}

					break;
				case 3:
					retType = GetAsn1Type(3);
					if (retType == null)
					{
						retType = new _y();
						__setComponentTypeInstance(3, retType);
					}

					break;
				case 4:
					retType = GetAsn1Type(4);
					if (retType == null)
					{
						retType = new _metrics_list();
						__setComponentTypeInstance(4, retType);
					}

					break;
				case 5:
					retType = GetAsn1Type(5);
					if (retType == null)
					{
						retType = new _sortBy();
						__setComponentTypeInstance(5, retType);
					}

					break;
				case 6:
					retType = GetAsn1Type(6);
					if (retType == null)
					{
						retType = new _sortOrder();
						__setComponentTypeInstance(6, retType);
					}

					break;
				case 7:
					retType = GetAsn1Type(7);
					if (retType == null)
					{
						retType = new _sortByMetric();
						__setComponentTypeInstance(7, retType);
					}

					break;
				case 8:
					retType = GetAsn1Type(8);
					if (retType == null)
					{
						retType = new _customUniverse();
						__setComponentTypeInstance(8, retType);
					}

					break;
				case 9:
					retType = GetAsn1Type(9);
					if (retType == null)
					{
						retType = new _fundamentalSecuritiesOnly();
						__setComponentTypeInstance(9, retType);
					}

					break;
				default: retType = null;
					break;
      }
      return retType;
    }
    /// <summary>
    /// Returns false for any object that is not a MarketMapRequest, including null, because the is
    /// test fails on null. Otherwise the comparison is left to the base.
    /// </summary>
    public override Boolean Equals(object anObject)
    {
      if (!(anObject is MarketMapRequest))
      {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base so the hash code follows the same base logic that Equals relies on.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    /// <summary>
    /// Name of this sequence as reported to the runtime.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "MarketMapRequest";
      }
    }
    /// <summary>
    /// Reports base.TypeName, the name of the inherited type, rather than the name of this class.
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
    /// Component 0 reuses the EqCookies type but overrides its tag to number 0, class 4. The
    /// distinct tag lets BER tell this component apart from its siblings.
    /// </summary>
    [Serializable]
    public class _cookies : EqCookies
    {
      /// <summary>
      /// The tag class and number returned here must match what __initialize set for slot 0.
      /// </summary>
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
      /// Writes with this component's own tag by passing 0 and 4 to the three-argument overload.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
      {
        base.__write(writer, 0, 4);
      }
      /// <summary>
      /// Passes the supplied tag straight to the base, so callers can write the value under a
      /// different tag.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }
      /// <summary>
      /// With isExplicit set, this method reads the tag itself, expecting number 0 and class 4,
      /// then reads the length. It then reads the content through the base as implicit, passing the
      /// primitive flag and length it just decoded. Without isExplicit, the caller has already
      /// consumed the tag and length and passes them in.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool primitive_ = reader.__decodeTag(this, 0, 4);
          long len_ = reader.__decodeLength(null);
          base.__read(reader, false, primitive_, len_);
          // A negative length is handled as BER's indefinite form. That form ends with an
          // end-of-contents marker, which must be consumed here so the following data starts at
          // the right place.
          if (len_ < 0L)
          {
            reader.__decodeEndValue(this);
          }

        }
        else
        {
          base.__read(reader, false, primitive, len);
        }

      }
      /// <summary>
      /// Component name used by the runtime when reporting this field.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "cookies";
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
    } // MarketMapRequest._cookies

    /// <summary>
    /// Component 1 is an XSD unsigned int retagged with number 1. RegionId exposes it as a long,
    /// which covers the whole unsignedInt range up to 4294967295.
    /// </summary>
    [Serializable]
    public class _regionId : LANRAREX.XSD.UnsignedInt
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
        base.__write(writer, 1, 4);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }
      /// <summary>
      /// Same explicit and implicit split as in _cookies, except that explicit decoding expects tag
      /// number 1.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool primitive_ = reader.__decodeTag(this, 1, 4);
          long len_ = reader.__decodeLength(null);
          base.__read(reader, false, primitive_, len_);
          if (len_ < 0L)
          {
            reader.__decodeEndValue(this);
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
          return "regionId";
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
    } // MarketMapRequest._regionId

    /// <summary>
    /// Component 2 is a HierarchySelection retagged with number 2. _y below is identical apart from
    /// tag number 3.
    /// </summary>
    [Serializable]
    public class _x : HierarchySelection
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
        base.__write(writer, 2, 4);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }
      /// <summary>
      /// Explicit decoding expects tag number 2. The content itself is read by HierarchySelection.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          bool primitive_ = reader.__decodeTag(this, 2, 4);
          long len_ = reader.__decodeLength(null);
          base.__read(reader, false, primitive_, len_);
          if (len_ < 0L)
          {
            reader.__decodeEndValue(this);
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
          return "x";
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
    } // MarketMapRequest._x

    /// <summary>
    /// Component 3 has the same base as _x but tag number 3, so the two components are told apart
    /// by tag alone.
    /// </summary>
    [Serializable]
    public class _y : HierarchySelection
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override int __getTagClass()
      {
        return 4;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override int __getTagNumber()
      {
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
        // Explicit decoding expects tag number 3, and the end-of-contents step follows only for a
        // negative length.
        if (isExplicit)
        {
          bool primitive_ = reader.__decodeTag(this, 3, 4);
          long len_ = reader.__decodeLength(null);
          base.__read(reader, false, primitive_, len_);
          if (len_ < 0L)
          {
            reader.__decodeEndValue(this);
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
          return "y";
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
    } // MarketMapRequest._y

    /// <summary>
    /// Component 4 is a SEQUENCE OF _metrics strings with tag number 4. It offers typed Add, Get,
    /// Set and a string indexer over the base element storage.
    /// </summary>
    [Serializable]
    public class _metrics_list : Asn1SequenceOfType
    {
      /// <summary>
      /// Returns an encoder only when XsdFactory enables pre-encoding for constructed-of types, and
      /// null otherwise.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override IEncoder __getPreEncoder()
      {
        if (XsdFactory.IsPreEncodingForConstructedOf())
        {
          return XsdFactory.CreateEncoder();
        }
        else
        {
          return null;
        }
      }
      /// <summary>
      /// Decoding counterpart of __getPreEncoder, controlled by XsdFactory's post-decoding switch.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override IDecoder __getPostDecoder()
      {
        if (XsdFactory.IsPostDecodingForConstructedOf())
        {
          return XsdFactory.CreateDecoder();
        }
        else
        {
          return null;
        }
      }
      /// <summary>
      /// Reports the same XsdFactory switch that __getPostDecoder checks, so the two always agree.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override bool __isPostDecoding()
      {
        return XsdFactory.IsPostDecodingForConstructedOf();
      }
      /// <summary>
      /// Returns a fresh element that is not added to the list, unlike __instantiateType.
      /// </summary>
      public override Asn1Type NewAsn1Type()
      {
        return NewElement();
      }
      /// <summary>
      /// Creates an element and appends it with __addNewElementInstance before returning it, so
      /// each call grows the list by one.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateType()
      {
        _metrics instance = new _metrics();
        __addNewElementInstance(instance);
        return instance;
      }
      /// <summary>
      /// Creates a detached element. It becomes part of the list only once it is passed to Add.
      /// </summary>
      public _metrics NewElement()
      {
        return new _metrics();
      }
      public void Add(_metrics element)
      {
        AddAsn1Type(element);
      }
      /// <summary>
      /// Casts the element stored at index to _metrics.
      /// </summary>
      public _metrics Get(int index)
      {
        return (_metrics)base[index];
      }
      public void Set(int index, _metrics element)
      {
        base[index] = element;
      }
      /// <summary>
      /// Builds the list from strings: it creates an element, stores the string in it, appends it
      /// and returns the list so calls can be chained.
      /// </summary>
      public _metrics_list Add(string elementValue)
      {
        _metrics instance = NewElement();
        ((Asn1StringType)instance).SetValue(elementValue);
        Add(instance);
        return this;
      }
      /// <summary>
      /// Reads or writes the string inside an existing element. Unlike Add(string), it never
      /// changes the element count.
      /// </summary>
      public string this[int index]
      {
        get
        {
          return ((Asn1StringType)((_metrics)base[index])).StringValue;
        }
        set
        {
          ((Asn1StringType)((_metrics)base[index])).SetValue(value);
        }
      }
      /// <summary>
      /// Takes its value from another list through __setTypeValue.
      /// </summary>
      public void SetValue(_metrics_list typeInstance)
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
        // Explicit decoding expects tag number 4. The elements are then read by the base
        // sequence-of logic.
        if (isExplicit)
        {
          bool primitive_ = reader.__decodeTag(this, 4, 4);
          long len_ = reader.__decodeLength(null);
          base.__read(reader, false, primitive_, len_);
          if (len_ < 0L)
          {
            reader.__decodeEndValue(this);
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
          return "metrics-list";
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
      /// <summary>
      /// Element type of the list: an XSD string with no tag override, so each element keeps the
      /// base string type's own tag.
      /// </summary>
      [Serializable]
      public class _metrics : LANRAREX.XSD.String
      {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "metrics";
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
      } // MarketMapRequest._metrics_list._metrics
    } // MarketMapRequest._metrics_list

    /// <summary>
    /// Component 5 is an NXStatValue retagged with number 5. SortBy treats it as an enumeration
    /// through Asn1EnumeratedType.
    /// </summary>
    [Serializable]
    public class _sortBy : NXStatValue
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override int __getTagClass()
      {
        return 4;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override int __getTagNumber()
      {
        return 5;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
      {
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
        // Explicit decoding expects tag number 5.
        if (isExplicit)
        {
          bool primitive_ = reader.__decodeTag(this, 5, 4);
          long len_ = reader.__decodeLength(null);
          base.__read(reader, false, primitive_, len_);
          if (len_ < 0L)
          {
            reader.__decodeEndValue(this);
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
          return "sortBy";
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
    } // MarketMapRequest._sortBy

    /// <summary>
    /// Component 6 is a SortOrderOptions retagged with number 6. It is read and written as an int
    /// through SortOrder.
    /// </summary>
    [Serializable]
    public class _sortOrder : SortOrderOptions
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override int __getTagClass()
      {
        return 4;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override int __getTagNumber()
      {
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
        // Explicit decoding expects tag number 6.
        if (isExplicit)
        {
          bool primitive_ = reader.__decodeTag(this, 6, 4);
          long len_ = reader.__decodeLength(null);
          base.__read(reader, false, primitive_, len_);
          if (len_ < 0L)
          {
            reader.__decodeEndValue(this);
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
          return "sortOrder";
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
    } // MarketMapRequest._sortOrder

    /// <summary>
    /// Component 7 has the same XSD string base as the list elements but carries its own tag number
    /// 7. That tag is how a decoder recognises this optional field.
    /// </summary>
    [Serializable]
    public class _sortByMetric : LANRAREX.XSD.String
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override int __getTagClass()
      {
        return 4;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override int __getTagNumber()
      {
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
        // Explicit decoding expects tag number 7.
        if (isExplicit)
        {
          bool primitive_ = reader.__decodeTag(this, 7, 4);
          long len_ = reader.__decodeLength(null);
          base.__read(reader, false, primitive_, len_);
          if (len_ < 0L)
          {
            reader.__decodeEndValue(this);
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
          return "sortByMetric";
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
    } // MarketMapRequest._sortByMetric

    /// <summary>
    /// Component 8 is a UniverseData retagged with number 8. It is optional in the sequence.
    /// </summary>
    [Serializable]
    public class _customUniverse : UniverseData
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override int __getTagClass()
      {
        return 4;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override int __getTagNumber()
      {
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
        // Explicit decoding expects tag number 8. The content is read by UniverseData.
        if (isExplicit)
        {
          bool primitive_ = reader.__decodeTag(this, 8, 4);
          long len_ = reader.__decodeLength(null);
          base.__read(reader, false, primitive_, len_);
          if (len_ < 0L)
          {
            reader.__decodeEndValue(this);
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
          return "customUniverse";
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
    } // MarketMapRequest._customUniverse

    /// <summary>
    /// Component 9 is a boolean retagged with number 9, the last slot declared by __initialize.
    /// </summary>
    [Serializable]
    public class _fundamentalSecuritiesOnly : Asn1BooleanType
    {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _fundamentalSecuritiesOnly()
			{
			}
			public _fundamentalSecuritiesOnly() : base()
      {
      }

      /// <summary>
      /// Creates the component already holding val, for cases where it is built as a whole rather
      /// than set through FundamentalSecuritiesOnly.
      /// </summary>
      public _fundamentalSecuritiesOnly(bool val) : base(val)
      {
      }
      /// <summary>
      /// Accepts the value of any Asn1BooleanType, not only another _fundamentalSecuritiesOnly.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance)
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
        // Explicit decoding expects tag number 9. The primitive flag taken from that tag is handed
        // to the base boolean reader.
        if (isExplicit)
        {
          bool primitive_ = reader.__decodeTag(this, 9, 4);
          long len_ = reader.__decodeLength(null);
          base.__read(reader, false, primitive_, len_);
          // Same end-of-contents handling as in _cookies, applied when the decoded length is
          // negative.
          if (len_ < 0L)
          {
            reader.__decodeEndValue(this);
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
          return "fundamentalSecuritiesOnly";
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
    } // MarketMapRequest._fundamentalSecuritiesOnly
  }

}

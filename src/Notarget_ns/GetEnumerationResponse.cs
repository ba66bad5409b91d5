/*
 * Models a sequence with three tagged components: a cookies value, an optional boolean and a list
 * of enumeration values. Each component is carried by a nested class that fixes its own tag number
 * and the ContextSpecificTagClass constant. Callers reach a component through an accessor method
 * or property, which marks it defined and then gets it from __instantiateTypeByIndex. That method
 * creates and registers an instance only when GetAsn1Type returns none. The tag numbers 0, 1 and 2
 * set in __initialize match those returned by the nested classes' __getTagNumber, so the two must
 * change together.
 */
using System;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Reader;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Writer;
using OSS.Asn1rt.Writer.Ber;
using OSS.Asn1rt;
using Type = OSS.Asn1rt.Type;
using System.ComponentModel;

namespace LANRAREX.Notarget_ns
{
	[Serializable()]
	public class GetEnumerationResponse
		: Asn1SequenceType
	{
        /// <summary>
        /// Tag class shared by every component and nested class below; __initialize and each nested
        /// __getTagClass, __write and __read pass this same value, so changing it changes all of
        /// them together.
        /// </summary>
        private const int ContextSpecificTagClass = 4;

        #region Constructors
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Declares three component slots, indexed 0 to 2; every index used here is also used
            // by an accessor and by a case in __instantiateTypeByIndex, so a new component needs
            // all three.
            __initializeComponents(3);
            __setComponentTag(0, 0, ContextSpecificTagClass);
            // Only slot 1 (higherIsBetter) is marked optional; cookies and enums_list are not, and
            // HasHigherIsBetter is the only shown way to query or clear a slot's defined flag.
            __setComponentIsOptional(1);
            __setComponentTag(1, 1, ContextSpecificTagClass);
            __setComponentTag(2, 2, ContextSpecificTagClass);
        }
		
		public override bool IsExtensible()
		{
		    // Returns true unconditionally, declaring this sequence extensible.
		    return true;
		}
        #endregion

        #region Setters Getters

        public void SetValue(GetEnumerationResponse typeInstance)
        {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Marks slot 0 defined before fetching it, so even a read-only call makes cookies part of
        /// the value; later calls return the instance registered on the first call.
        /// </summary>
        public GetEnumerationResponse._cookies cookies()
    	{
    		__setComponentIsDefined(0);
    		return (GetEnumerationResponse._cookies)__instantiateTypeByIndex(0);
    	}
    	
    	public GetEnumerationResponse._cookies Cookies
    	{
    		get
    		{
    		    return cookies();
    		}
    	}
	
    	public GetEnumerationResponse._higherIsBetter higherIsBetter()
    	{
    		__setComponentIsDefined(1);
    		return (GetEnumerationResponse._higherIsBetter)__instantiateTypeByIndex(1);
    	}
    	
    	/// <summary>
    	/// Both accessors go through higherIsBetter(), which marks the optional slot defined, so
    	/// merely reading this property makes HasHigherIsBetter() return true; only
    	/// HasHigherIsBetter(false) clears it again.
    	/// </summary>
    	public bool HigherIsBetter
    	{
    		get
    		{
    		    return higherIsBetter().BoolValue;
    		}
    		set
    		{
                higherIsBetter().SetValue(value);
    		}
    	}

    	public Boolean HasHigherIsBetter()
        {
            return __isComponentDefined(1);
        }
        
        /// <summary>
        /// Sets or clears the defined flag of optional slot 1 without replacing the instance stored
        /// for it.
        /// </summary>
        public void HasHigherIsBetter(Boolean has)
        {
            __setComponentIsDefined(1, has);
        }
        
    	/// <summary>
    	/// Same pattern as cookies(): defines slot 2, then returns the lazily created list
    	/// instance, which is the same object on every call.
    	/// </summary>
    	public GetEnumerationResponse._enums_list enums_list()
    	{
    		__setComponentIsDefined(2);
    		return (GetEnumerationResponse._enums_list)__instantiateTypeByIndex(2);
    	}
    	
    	public GetEnumerationResponse._enums_list Enums_list
    	{
    		get
    		{
    		    return enums_list();
    		}
    	}
	
	
	    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type instance;
            // Each case first asks GetAsn1Type for an existing instance and, only on null, creates
            // the matching nested class and registers it with __setComponentTypeInstance, so later
            // calls for that index return the same object; calling cookies() twice creates one
            // _cookies. An index outside 0..2 yields null, which the accessors' casts pass on as
            // null.
            switch (index)
            {
                case 0:
                    instance = GetAsn1Type(0);
                    if (instance == null)
                    {
                        instance = new GetEnumerationResponse._cookies();
                        __setComponentTypeInstance(0, instance);
                    }
                    break;
                case 1:
                    instance = GetAsn1Type(1);
                    if (instance == null)
                    {
                        instance = new GetEnumerationResponse._higherIsBetter();
                        __setComponentTypeInstance(1, instance);
                    }
                    break;
                case 2:
                    instance = GetAsn1Type(2);
                    if (instance == null)
                    {
                        instance = new GetEnumerationResponse._enums_list();
                        __setComponentTypeInstance(2, instance);
                    }
                    break;
                default: instance = null; break;
            }
            return instance;
        }
    	#endregion
		
		#region Equals method
        public override bool Equals(Object anObject)
        {
            // Rejects anything that is not a GetEnumerationResponse, null included because the is
            // test is false for it, before handing the component comparison to the base class.
            if (!(anObject is GetEnumerationResponse))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Delegates to the base so the hash stays consistent with Equals, which also defers to
            // the base.
            return base.GetHashCode();
        }

        #endregion

        #region Service Methods
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "GetEnumerationResponse"; }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // Reports the base class's TypeName, while TypeName above returns this type's fixed
            // name.
            get { return base.TypeName; }
        }

        #endregion


        /// <summary>
        /// Cookies component reusing EqCookies but tagged with number 0 and
        /// ContextSpecificTagClass, matching slot 0 in __initialize.
        /// </summary>
        [Serializable()]
		public class _cookies
			: EqCookies
		{
			#region Constructors
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return ContextSpecificTagClass;
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 0;
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                // The one-argument overload supplies this component's own tag (0,
                // ContextSpecificTagClass); the three-argument overload below passes any tag the
                // caller gives straight to the base.
                base.__write(writer, 0, ContextSpecificTagClass);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                // On an explicit read this class decodes its own tag and length first, then reads
                // the content with isExplicit false so the base does not decode the tag again; the
                // flag returned by __decodeTag becomes the primitive argument. A negative decoded
                // length leads to a __decodeEndValue call after the content. On an implicit read
                // the caller's primitive and len pass through unchanged.
                if (isExplicit)
                {
                    bool tagDecodeValue = reader.__decodeTag(this, 0, ContextSpecificTagClass);
                    long readedlen = reader.__decodeLength(null);
                    base.__read(reader, false, tagDecodeValue, readedlen);
                    if (readedlen < 0)
                        reader.__decodeEndValue(this);
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }
			#endregion

            #region Service Methods
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "cookies"; }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

            #endregion

        }

		/// <summary>
		/// Boolean component tagged with number 1; it writes and reads the same way as _cookies.
		/// </summary>
		[Serializable()]
		public class _higherIsBetter
			: Asn1BooleanType
		{
			#region Constructors
			public _higherIsBetter()
            {
            }

            public _higherIsBetter(bool val) : base(val)
            {
            }

            /// <summary>
            /// Copies the value of another boolean instance through __setTypeValue; the
            /// HigherIsBetter setter instead calls SetValue with a bool, which this class does not
            /// declare.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return ContextSpecificTagClass;
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 1;
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                // Writes with tag 1 and ContextSpecificTagClass, matching slot 1 in __initialize.
                base.__write(writer, 1, ContextSpecificTagClass);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // Same explicit-tag read as in _cookies, here checking tag number 1.
                    bool tagDecodeValue = reader.__decodeTag(this, 1, ContextSpecificTagClass);
                    long readedlen = reader.__decodeLength(null);
                    base.__read(reader, false, tagDecodeValue, readedlen);
                    if (readedlen < 0)
                        reader.__decodeEndValue(this);
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }
			#endregion

            #region Service Methods
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "higherIsBetter"; }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

            #endregion

        }

		/// <summary>
		/// Sequence-of component for slot 2 holding _enums elements; its typed helpers cast each
		/// stored item back to _enums.
		/// </summary>
		[Serializable()]
		public class _enums_list
			: Asn1SequenceOfType
		{
			#region Constructors
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override IEncoder __getPreEncoder()
            {
                // Returns an XsdFactory encoder only while XsdFactory reports pre-encoding for
                // constructed-of types; otherwise returns null and no pre-encoder is supplied.
                if (XsdFactory.IsPreEncodingForConstructedOf())
                    return XsdFactory.CreateEncoder();
                return null;
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override IDecoder __getPostDecoder()
            {
                // Mirrors __getPreEncoder for decoding; __isPostDecoding below reads the same
                // XsdFactory flag, so the two answers stay in step.
                if (XsdFactory.IsPostDecodingForConstructedOf())
                    return XsdFactory.CreateDecoder();
                return null;
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override bool __isPostDecoding()
            {
                return XsdFactory.IsPostDecodingForConstructedOf();
            }

            public override Asn1Type NewAsn1Type()
            {
                // Returns a fresh element without adding it to the list, unlike __instantiateType.
                return NewElement();
            }
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				// Creates an element and registers it through __addNewElementInstance, so it
				// already belongs to the list when returned.
				_enums newElement = new _enums();
				__addNewElementInstance(newElement);
				return newElement;
			}
            
            public GetEnumerationResponse._enums_list._enums NewElement()
            {
				// The new element is not in the list until the caller passes it to Add or Set.
				return new _enums();
            }
			
            public void Add(GetEnumerationResponse._enums_list._enums element)
            {
                AddAsn1Type(element);
            }
            
            public GetEnumerationResponse._enums_list._enums Get(int index)
            {
                // The cast throws InvalidCastException if the stored item is not an _enums.
                return (GetEnumerationResponse._enums_list._enums)base[index];
            }
            
            public void Set(int index, GetEnumerationResponse._enums_list._enums element)
            {
                base[index] = element;
			}

            /// <summary>
            /// Typed indexer that does the same as Get and Set.
            /// </summary>
            public GetEnumerationResponse._enums_list._enums this[int index]
            {
                get { return (GetEnumerationResponse._enums_list._enums)base[index]; }
                set { base[index] = value; }
            }

			public void SetValue(GetEnumerationResponse._enums_list typeInstance)
			{		
                __setTypeValue(typeInstance);
   			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return ContextSpecificTagClass;
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 2;
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                // Writes with tag 2 and ContextSpecificTagClass, matching slot 2 in __initialize.
                base.__write(writer, 2, ContextSpecificTagClass);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // Same explicit-tag read as in _cookies, here checking tag number 2.
                    bool tagDecodeValue = reader.__decodeTag(this, 2, ContextSpecificTagClass);
                    long readedlen = reader.__decodeLength(null);
                    base.__read(reader, false, tagDecodeValue, readedlen);
                    if (readedlen < 0)
                        reader.__decodeEndValue(this);
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }
			#endregion

            #region Service Methods
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "enums-list"; }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

            #endregion


            /// <summary>
            /// List element type; it only changes the TypeName reported by EnumerationValue.
            /// </summary>
            [Serializable()]
			public class _enums
				: EnumerationValue
			{
				#region Service Methods
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get { return "enums"; }
				}

				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get { return base.TypeName; }
				}

				#endregion
			}

        }

	}

}

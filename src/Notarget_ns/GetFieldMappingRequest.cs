/*
 * Models a sequence of two tagged components, a cookies value in slot 0 and a list of integer
 * values in slot 1, each carried by a nested class that fixes its tag number and the
 * ContextSpecificTagClass constant. Accessors mark a slot defined and fetch its instance from
 * __instantiateTypeByIndex, which creates and registers it only the first time. The list offers
 * long-valued helpers on top of element-level Add, Get and Set. Each nested class writes under its
 * own tag and, on explicit reads, decodes that tag and a length before its base reads the content.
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
	public class GetFieldMappingRequest
		: Asn1SequenceType
	{
        /// <summary>
        /// Tag class passed by __initialize and by every nested __getTagClass, __write and __read,
        /// so one change here moves all of them together.
        /// </summary>
        private const int ContextSpecificTagClass = 4;

        #region Constructors
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two slots, 0 and 1, and neither is marked optional; these tag numbers must match
            // __getTagNumber in _cookies and _mappingTypeList_list.
            __initializeComponents(2);
            __setComponentTag(0, 0, ContextSpecificTagClass);
            __setComponentTag(1, 1, ContextSpecificTagClass);
        }
		
		public override bool IsExtensible()
		{
		    // Returns true unconditionally, declaring this sequence extensible.
		    return true;
		}
        #endregion

        #region Setters Getters

        public void SetValue(GetFieldMappingRequest typeInstance)
        {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Marks slot 0 defined even on a read-only call, then returns the instance cached after
        /// the first call.
        /// </summary>
        public GetFieldMappingRequest._cookies cookies()
    	{
    		__setComponentIsDefined(0);
    		return (GetFieldMappingRequest._cookies)__instantiateTypeByIndex(0);
    	}
    	
    	public GetFieldMappingRequest._cookies Cookies
    	{
    		get
    		{
    		    return cookies();
    		}
    	}
	
    	/// <summary>
    	/// Same as cookies() for slot 1; the Cookies and MappingTypeList_list properties only wrap
    	/// these methods, so reading them also defines the slot.
    	/// </summary>
    	public GetFieldMappingRequest._mappingTypeList_list mappingTypeList_list()
    	{
    		__setComponentIsDefined(1);
    		return (GetFieldMappingRequest._mappingTypeList_list)__instantiateTypeByIndex(1);
    	}
    	
    	public GetFieldMappingRequest._mappingTypeList_list MappingTypeList_list
    	{
    		get
    		{
    		    return mappingTypeList_list();
    		}
    	}
	
	
	    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type instance;
            // A slot is created and registered with __setComponentTypeInstance only when
            // GetAsn1Type yields null, so repeated calls share one object; an index other than 0
            // or 1 returns null.
            switch (index)
            {
                case 0:
                    instance = GetAsn1Type(0);
                    if (instance == null)
                    {
                        instance = new GetFieldMappingRequest._cookies();
                        __setComponentTypeInstance(0, instance);
                    }
                    break;
                case 1:
                    instance = GetAsn1Type(1);
                    if (instance == null)
                    {
                        instance = new GetFieldMappingRequest._mappingTypeList_list();
                        __setComponentTypeInstance(1, instance);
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
            // Rejects null and any other type before letting the base compare the components.
            if (!(anObject is GetFieldMappingRequest))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Delegates to the base so the hash agrees with Equals, which also defers to the base.
            return base.GetHashCode();
        }

        #endregion

        #region Service Methods
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "GetFieldMappingRequest"; }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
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
                // The one-argument overload supplies this component's own tag; the three-argument
                // overload below forwards a caller-given tag unchanged.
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
                // An explicit read decodes this component's tag and a length, then reads the
                // content with isExplicit false using the primitive flag from __decodeTag; a
                // negative decoded length leads to a __decodeEndValue call afterwards. An implicit
                // read forwards primitive and len as given.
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
		/// Sequence-of component for slot 1 whose elements are _mappingTypeList values, exposed to
		/// callers as longs through Add(long) and the indexer.
		/// </summary>
		[Serializable()]
		public class _mappingTypeList_list
			: Asn1SequenceOfType
		{
			#region Constructors
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override IEncoder __getPreEncoder()
            {
                // Supplies an XsdFactory encoder only while XsdFactory reports pre-encoding for
                // constructed-of types, and null otherwise.
                if (XsdFactory.IsPreEncodingForConstructedOf())
                    return XsdFactory.CreateEncoder();
                return null;
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override IDecoder __getPostDecoder()
            {
                // Mirrors __getPreEncoder for decoding; __isPostDecoding reads the same XsdFactory
                // flag so both stay consistent.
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
                // Returns a new element that is not yet in the list.
                return NewElement();
            }
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				// Unlike NewElement, registers the created element through __addNewElementInstance
				// before returning it.
				_mappingTypeList newElement = new _mappingTypeList();
				__addNewElementInstance(newElement);
				return newElement;
			}
            
            public GetFieldMappingRequest._mappingTypeList_list._mappingTypeList NewElement()
            {
				return new _mappingTypeList();
            }
			
            public void Add(GetFieldMappingRequest._mappingTypeList_list._mappingTypeList element)
            {
                AddAsn1Type(element);
            }
            
            public GetFieldMappingRequest._mappingTypeList_list._mappingTypeList Get(int index)
            {
                return (GetFieldMappingRequest._mappingTypeList_list._mappingTypeList)base[index];
            }
            
            public void Set(int index, GetFieldMappingRequest._mappingTypeList_list._mappingTypeList element)
            {
                base[index] = element;
			}
		 	            
            /// <summary>
            /// Creates an element, stores elementValue in it and appends it, then returns the list
            /// so calls chain: list.Add(3).Add(5) adds two elements holding 3 and 5 at the end.
            /// </summary>
            public GetFieldMappingRequest._mappingTypeList_list Add(long elementValue)
            {
                GetFieldMappingRequest._mappingTypeList_list._mappingTypeList element = NewElement();
                element.SetValue(elementValue);
                Add(element);
                return this;
            }
            
            /// <summary>
            /// Reads or writes the long inside the element already at index; the setter changes
            /// that element in place and never appends, so the index must already hold an element,
            /// and a stored item that is not a _mappingTypeList makes the cast throw.
            /// </summary>
            public long this[int index]
            {
                get { return ((GetFieldMappingRequest._mappingTypeList_list._mappingTypeList)base[index]).LongValue; }
                set { ((GetFieldMappingRequest._mappingTypeList_list._mappingTypeList)base[index]).SetValue(value); }
			}

			public void SetValue(GetFieldMappingRequest._mappingTypeList_list typeInstance)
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
                get { return "mappingTypeList-list"; }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

            #endregion


            /// <summary>
            /// Element type of the list; it only renames LANRAREX.XSD.Int.
            /// </summary>
            [Serializable()]
			public class _mappingTypeList
				: LANRAREX.XSD.Int
			{
				#region Service Methods
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public override string TypeName
				{
					// Gives the element its own type name; ReferenceTypeName below reports the
					// base class's TypeName instead.
					get { return "mappingTypeList"; }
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

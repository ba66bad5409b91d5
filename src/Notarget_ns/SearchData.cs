/*
 * Defines an ASN.1 SEQUENCE with five tagged components for the OSS ASN.1 runtime: an optional
 * search, a list of criteria, a visibility integer, and an optional short name and description.
 * Each component is created lazily through __instantiateTypeByIndex and cached in the sequence's
 * slot. The public accessors mark a component as present before returning it. The nested classes
 * fix each component's tag number, which equals its index, and its tag class, which is 4 for all
 * five. They also decode that tag when read explicitly, so __initialize and these overrides must
 * keep the same numbers.
 */
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Type;
using System;

namespace LANRAREX.Notarget_ns
{
	[global::System.Serializable]
	public class SearchData : Asn1SequenceType
	{
		
		/// <summary>
		/// Declares the component layout the runtime uses for encoding and decoding;
		/// __instantiateTypeByIndex and the nested __getTagNumber values must stay in step with the
		/// indexes and tags set here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Five slots, indexes 0 to 4; indexes beyond this make __instantiateTypeByIndex return
			// null.
			__initializeComponents(5);
			// Only components 0, 3 and 4 are marked optional; 1 and 2 are left as required.
			__setComponentIsOptional(0);
			__setComponentTag(0, 0, 4);
			// Each call passes (index, tag number, tag class); here the tag number always equals
			// the index and the class is always 4.
			__setComponentTag(1, 1, 4);
			__setComponentTag(2, 2, 4);
			__setComponentIsOptional(3);
			__setComponentTag(3, 3, 4);
			__setComponentIsOptional(4);
			__setComponentTag(4, 4, 4);
		}
		
		/// <summary>
		/// Returning true declares the sequence extensible.
		/// </summary>
		public override bool IsExtensible()
		{
			return true;
		}
		
		/// <summary>
		/// Takes its value from another SearchData instance through the runtime's __setTypeValue.
		/// </summary>
		public void SetValue(SearchData typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks component 0 as defined before fetching it, so merely calling this, or reading
		/// Search, makes an optional field count as present; check HasSearch first if presence
		/// matters.
		/// </summary>
		public SearchData._search search()
		{
            __setComponentIsDefined(0);
			return (_search) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// The getter goes through search(), so reading it has the same side effect of marking the
		/// component defined.
		/// </summary>
		public _search Search
		{
			get
			{
				return search();
			}
		}
		
		public bool HasSearch()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Passing false clears the defined flag for component 0 without touching the cached
		/// instance.
		/// </summary>
		public void HasSearch(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		
		/// <summary>
		/// Returns the cached list instance, creating it on first use, and marks component 1
		/// defined.
		/// </summary>
		public _criterionList_list criterionList_list()
		{
            __setComponentIsDefined(1);
			return (_criterionList_list) __instantiateTypeByIndex(1);
		}
		
		public _criterionList_list CriterionList_list
		{
			get
			{
				return criterionList_list();
			}
		}
		
		public _visibility visibility()
		{
            __setComponentIsDefined(2);
			return (_visibility) __instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Both get and set go through visibility(), so either one marks component 2 defined; the
		/// value is exposed as a long through LongValue.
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
		
		public _shortName shortName()
		{
            __setComponentIsDefined(3);
			return (_shortName) __instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Reading ShortName also marks component 3 as present, because the getter calls
		/// shortName(); use HasShortName to test presence without that effect.
		/// </summary>
		public string ShortName
		{
			get
			{
				return shortName().StringValue;
			}
			set
			{
				shortName().SetValue(value);
			}
		}
		
		public bool HasShortName()
		{
			return __isComponentDefined(3);
		}
		
		/// <summary>
		/// Lets a caller drop the optional short name from the output by clearing its defined flag.
		/// </summary>
		public void HasShortName(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		public _description description()
		{
            __setComponentIsDefined(4);
			return (_description) __instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// Like ShortName, both accessors go through description() and mark component 4 defined.
		/// </summary>
		public string Description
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
		
		public bool HasDescription()
		{
			return __isComponentDefined(4);
		}
		
		public void HasDescription(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		
		/// <summary>
		/// Lazily creates the component object for an index and stores it with
		/// __setComponentTypeInstance, so later calls for the same index return that same instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type asn1Type;
			switch (index)
			{
				case 0:
					asn1Type = GetAsn1Type(0);
                    // A null from GetAsn1Type means no instance exists yet for this slot, so a
                    // fresh typed object is created and registered.
                    if (asn1Type == null)
                    {
                        asn1Type = new _search();
                        __setComponentTypeInstance(0, asn1Type);
                    }
					return asn1Type;
				case 1:
					asn1Type = GetAsn1Type(1);
                    if (asn1Type == null)
                    {
                        asn1Type = new _criterionList_list();
                        __setComponentTypeInstance(1, asn1Type);
                    }
					return asn1Type;
				case 2:
					asn1Type = GetAsn1Type(2);
                    if (asn1Type == null)
                    {
                        asn1Type = new _visibility();
                        __setComponentTypeInstance(2, asn1Type);
                    }
					return asn1Type;
				case 3:
					asn1Type = GetAsn1Type(3);
                    if (asn1Type == null)
                    {
                        asn1Type = new _shortName();
                        __setComponentTypeInstance(3, asn1Type);
                    }
					return asn1Type;
				case 4:
					asn1Type = GetAsn1Type(4);
                    if (asn1Type == null)
                    {
                        asn1Type = new _description();
                        __setComponentTypeInstance(4, asn1Type);
                    }
					return asn1Type;
				// Any index outside 0 to 4 yields null rather than throwing.
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Rejects any object that is not a SearchData, including null, before deferring the
		/// component comparison to the base sequence.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is SearchData))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base so that hashing follows the same base logic that Equals defers to.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "SearchData";
			}
		}
		
		/// <summary>
		/// base.TypeName is a non-virtual call to the inherited implementation, so this returns the
		/// parent type's name rather than "SearchData".
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Component 0 reuses the NameAndId structure, overriding only its tag and name so that it
		/// encodes with tag number 0 and class 4.
		/// </summary>
		[global::System.Serializable]
		public class _search : NameAndId
		{
			#region Methods and Properties for Tagging
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 0;
			}
			
			/// <summary>
			/// The one-argument write supplies this component's own tag (number 0, class 4) to the
			/// base writer.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				base.__write(writer, 0, 4);
			}
			
			/// <summary>
			/// Passes caller-supplied tags through unchanged, so an outer context can override the
			/// default tag.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// Both branches read the content with isExplicit set to false; only the explicit
			/// branch first consumes an outer tag and length.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Expects tag number 0 with class 4; the returned flag says whether the
					// content that follows is primitive.
					bool _primitive = reader.__decodeTag(this, 0, 4);
					long _len = reader.__decodeLength(null);
					base.__read(reader, false, _primitive, _len);
					// A negative length from __decodeLength is treated as a value that needs a
					// closing end marker, which __decodeEndValue consumes after the content.
					if (_len < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					// Implicit reading uses the primitive flag and length the caller already
					// decoded.
					base.__read(reader, false, primitive, len);
				}
			}
			
			#endregion
			
			#region Methods and Properties for Type Naming
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "search";
				}
			}
			
			/// <summary>
			/// As in the outer class, base.TypeName here gives the inherited type's name instead of
			/// "search".
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Component 1 is a SEQUENCE OF whose elements are _criterionList instances; it is encoded
		/// with tag number 1 and class 4.
		/// </summary>
		[global::System.Serializable]
		public class _criterionList_list : Asn1SequenceOfType
		{
			#region Methods and Properties for Constructed Of Encoding and Decoding (XER)
			
			/// <summary>
			/// Supplies an XsdFactory encoder only when XsdFactory reports pre-encoding for
			/// constructed-of types, and null otherwise.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IEncoder __getPreEncoder()
			{
				if (XsdFactory.IsPreEncodingForConstructedOf())
				{
					return XsdFactory.CreateEncoder();
				}
				return null;
			}
			
			/// <summary>
			/// Mirrors __getPreEncoder for decoding, returning null when post-decoding is off.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IDecoder __getPostDecoder()
			{
				if (XsdFactory.IsPostDecodingForConstructedOf())
				{
					return XsdFactory.CreateDecoder();
				}
				return null;
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override bool __isPostDecoding()
			{
				return XsdFactory.IsPostDecodingForConstructedOf();
			}
			#endregion
			
			/// <summary>
			/// Returns a new element that is not added to the list; use Add to append it.
			/// </summary>
			public override Asn1Type NewAsn1Type()
			{
				return NewElement();
			}
			
			/// <summary>
			/// Unlike NewElement, this both creates an element and appends it to the list before
			/// returning it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				_criterionList element = new _criterionList();
				__addNewElementInstance(element);
				return element;
			}
			
			public _criterionList NewElement()
			{
				return new _criterionList();
			}
			
			public void Add(_criterionList element)
			{
				AddAsn1Type(element);
			}
			
			/// <summary>
			/// The cast throws InvalidCastException if the slot holds anything other than a
			/// _criterionList.
			/// </summary>
			public _criterionList Get(int index)
			{
				return (_criterionList) base[index];
			}
			
			/// <summary>
			/// Routes through the typed indexer, which writes to the base list slot.
			/// </summary>
			public void Set(int index, _criterionList element)
			{
				this[index] = element;
			}
			
			public _criterionList this[int index]
			{
				get
				{
					return (_criterionList) base[index];
				}
				set
				{
					base[index] = value;
				}
			}
			
			/// <summary>
			/// Takes the whole list's value from another instance through the runtime's
			/// __setTypeValue.
			/// </summary>
			public void SetValue(_criterionList_list typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			// ************* start type _criterionList ***************

			[global::System.Serializable]public class _criterionList : SearchCriterion
			{
				#region Methods and Properties for Type Naming
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "criterionList";
					}
				}
				
				/// <summary>
				/// Returns the inherited SearchCriterion name, not "criterionList".
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
				#endregion
			}
			// ************* end type _criterionList ***************

			
			#region Methods and Properties for Tagging
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 1;
			}
			
			/// <summary>
			/// Writes with tag number 1, class 4, matching the tag set for index 1 in __initialize.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				base.__write(writer, 1, 4);
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// Same read pattern as _search, but expects tag number 1.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool _primitive = reader.__decodeTag(this, 1, 4);
					long _len = reader.__decodeLength(null);
					base.__read(reader, false, _primitive, _len);
					if (_len < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			#endregion
			
			#region Methods and Properties for Type Naming
			
			/// <summary>
			/// The hyphenated name differs from the C# class name _criterionList_list.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "criterionList-list";
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Component 2 is an integer, exposed through SearchData.Visibility as a long, tagged with
		/// number 2 and class 4.
		/// </summary>
		[global::System.Serializable]
		public class _visibility : XSD.Int
		{
			#region Methods and Properties for Tagging
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 2;
			}
			
			/// <summary>
			/// Supplies this field's default tag, number 2 with class 4.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				base.__write(writer, 2, 4);
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// Explicit reads check for tag number 2; a negative decoded length leads to consuming
			/// an end marker after the content.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool _primitive = reader.__decodeTag(this, 2, 4);
					long _len = reader.__decodeLength(null);
					base.__read(reader, false, _primitive, _len);
					if (_len < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			#endregion
			
			#region Methods and Properties for Type Naming
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "visibility";
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Component 3 is an optional string, tagged with number 3 and class 4.
		/// </summary>
		[global::System.Serializable]
		public class _shortName : XSD.String
		{
			#region Methods and Properties for Tagging
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 3;
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				base.__write(writer, 3, 4);
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// Same explicit and implicit read split as the other components, expecting tag number
			/// 3.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool _primitive = reader.__decodeTag(this, 3, 4);
					long _len = reader.__decodeLength(null);
					base.__read(reader, false, _primitive, _len);
					if (_len < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			#endregion
			
			#region Methods and Properties for Type Naming
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "shortName";
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Component 4 is an optional string, tagged with number 4 and class 4; its tag number
		/// happens to equal the class value.
		/// </summary>
		[global::System.Serializable]
		public class _description : XSD.String
		{
			#region Methods and Properties for Tagging
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 4;
			}
			
			/// <summary>
			/// The first argument is the tag number and the second is the class, both 4 here.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				base.__write(writer, 4, 4);
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// Explicit reads expect tag number 4 and class 4, then read the string content
			/// implicitly.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool _primitive = reader.__decodeTag(this, 4, 4);
					long _len = reader.__decodeLength(null);
					base.__read(reader, false, _primitive, _len);
					if (_len < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			#endregion
			
			#region Methods and Properties for Type Naming
			
			/// <summary>
			/// The name reported for this field; ReferenceTypeName below reports the inherited
			/// string type's name instead.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "description";
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion
		}
		
	}
}

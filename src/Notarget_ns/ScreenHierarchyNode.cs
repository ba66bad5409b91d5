using System;
using System.ComponentModel;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer.Ber;

namespace LANRAREX.Notarget_ns
{
	/// <summary>
	/// ASN.1 SEQUENCE type wrapper implementation for this ScreenHierarchyNode schema:
	/// <pre><code>
	///   ScreenHierarchyNode ::= SEQUENCE 
	///   {
	///     value [0] NameAndId,
	///     children-list [1] SEQUENCE OF children::SEQUENCE 
	///     {
	///       value [0] NameAndId,
	///       children-list [1] children-list,
	///       isLeafNode [2] BOOLEAN,
	///       shortName [3] xsd:string OPTIONAL,
	///       description [4] xsd:string OPTIONAL,
	///       visibility [5] xsd:int,
	///       source [6] xsd:int,
	///       <i>...</i>
	///     },
	///     isLeafNode [2] BOOLEAN,
	///     shortName [3] xsd:string OPTIONAL,
	///     description [4] xsd:string OPTIONAL,
	///     visibility [5] xsd:int,
	///     source [6] xsd:int,
	///     <i>...</i>
	///   }
	/// </code></pre>
	///
	/// </summary>
	[Serializable]
	public class ScreenHierarchyNode : Asn1SequenceType
	{
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		override protected void __initialize()
		{
        	// The count of 7 must equal the number of components in the schema. Each index below
        	// must line up with the cases in __instantiateTypeByIndex and the tag numbers of the
        	// nested classes.
        	__initializeComponents(7);
        	// Every component uses tag class 4. This value must stay the same as the one each
        	// nested class returns from __getTagClass and passes to __write.
        	__setComponentTag(0, 0, 4);
        	__setComponentTag(1, 1, 4);
        	__setComponentTag(2, 2, 4);
        	// Only shortName (3) and description (4) are optional. An optional component must be
        	// marked before its tag is set, which is the order kept here.
        	__setComponentIsOptional(3);
        	__setComponentTag(3, 3, 4);
        	__setComponentIsOptional(4);
        	__setComponentTag(4, 4, 4);
        	__setComponentTag(5, 5, 4);
        	__setComponentTag(6, 6, 4);
		}
		
		/// <summary>
		/// Verifies that the schema for this ScreenHierarchyNode type is extensible.
		/// </summary>
		public override bool IsExtensible()
		{
		    // The schema ends with an extension marker. Returning true lets the decoder accept
		    // components it does not know, beyond source, instead of failing.
		    return true;
		}
		
        /// <summary>
        /// Initializes this type by setting it to the value of the given typeInstance.
        /// </summary>
        /// <param name="typeInstance">a ScreenHierarchyNode type instance.</param>
        public void SetValue(ScreenHierarchyNode typeInstance)
        {
            // This copies the state of the given instance into this one through the runtime,
            // replacing the current components.
            __setTypeValue(typeInstance);
        }



		/// <summary>
		/// Gets or sets the value component for this type.
		/// </summary>
		public _value_ value_()
		{
			// Calling this accessor, even only to read, marks component 0 as present, so it will
			// be encoded from then on.
			__setComponentIsDefined(0);
			// The index passed here must match the position of value in __initialize and in
			// __instantiateTypeByIndex.
			return (_value_)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Gets the value component for this type.
		/// </summary>
		public _value_ Value
		{
			get { return value_(); }
		}

		/// <summary>
		/// Gets or sets the children_list component for this type.
		/// </summary>
		public _children_list children_list()
		{
			__setComponentIsDefined(1);
			return (_children_list)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Gets the children_list component for this type.
		/// </summary>
		public _children_list Children_list
		{
			get { return children_list(); }
		}

		/// <summary>
		/// Gets or sets the isLeafNode component for this type.
		/// </summary>
		public _isLeafNode isLeafNode()
		{
			__setComponentIsDefined(2);
			return (_isLeafNode)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Gets the isLeafNode component boolean value for this type.
		/// </summary>
		public bool IsLeafNode
		{
			// Reading IsLeafNode also marks the component as defined, because it goes through
			// isLeafNode().
			get { return isLeafNode().BoolValue; }
			set { ((Asn1BooleanType)isLeafNode()).SetValue(value); }
		}

		/// <summary>
		/// Gets or sets the shortName component for this type.
		/// </summary>
		/// <remarks>
		/// This component is OPTIONAL.
		/// </remarks>
		public _shortName shortName()
		{
			__setComponentIsDefined(3);
			return (_shortName)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Gets the shortName component string value for this type.
		/// </summary>
		/// <remarks>
		/// This component is OPTIONAL.
		/// </remarks>
		public string ShortName
		{
			// Reading ShortName goes through shortName(), which marks the optional component as
			// present, so HasShortName() returns true after any read. Check HasShortName() first
			// when the value only needs to be inspected.
			get { return ((Asn1StringType)shortName()).StringValue; }
			// Setting ShortName also marks the component as present. Call HasShortName(false)
			// afterwards to leave it out of the encoding again.
			set { ((Asn1StringType)shortName()).SetValue(value); }
		}

		/// <summary>
		/// Verifies if the shortName component is present or not.
		/// </summary>
		/// <value>
		/// true if shortName component is present, false otherwise.
		/// </value>
		public bool HasShortName() { return __isComponentDefined(3); }

		/// <summary>
		/// Sets if the shortName component value for this type.
		/// </summary>
		/// <remarks>
		/// This component is OPTIONAL.
		/// </remarks>
		public void HasShortName(bool has) { __setComponentIsDefined(3, has); }

		/// <summary>
		/// Gets or sets the description component for this type.
		/// </summary>
		/// <remarks>
		/// This component is OPTIONAL.
		/// </remarks>
		public _description description()
		{
			__setComponentIsDefined(4);
			return (_description)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Gets the description component string value for this type.
		/// </summary>
		/// <remarks>
		/// This component is OPTIONAL.
		/// </remarks>
		public string Description
		{
			// Reading Description marks the optional component as present, just as reading
			// ShortName does. Test HasDescription() first to avoid adding an empty description to
			// the output.
			get { return ((Asn1StringType)description()).StringValue; }
			set { ((Asn1StringType)description()).SetValue(value); }
		}

		/// <summary>
		/// Verifies if the description component is present or not.
		/// </summary>
		/// <value>
		/// true if description component is present, false otherwise.
		/// </value>
		public bool HasDescription() { return __isComponentDefined(4); }

		/// <summary>
		/// Sets if the description component value for this type.
		/// </summary>
		/// <remarks>
		/// This component is OPTIONAL.
		/// </remarks>
		public void HasDescription(bool has) { __setComponentIsDefined(4, has); }

		/// <summary>
		/// Gets or sets the visibility component for this type.
		/// </summary>
		public _visibility visibility()
		{
			__setComponentIsDefined(5);
			return (_visibility)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Gets the visibility component long value for this type.
		/// </summary>
		public long Visibility
		{
			// The value is exposed as long even though the schema type is xsd:int. Values outside
			// the int range may be rejected by the underlying type.
			get { return visibility().LongValue; }
			set { ((Asn1IntegerType)visibility()).SetValue(value); }
		}

		/// <summary>
		/// Gets or sets the source component for this type.
		/// </summary>
		public _source source()
		{
			__setComponentIsDefined(6);
			return (_source)__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Gets the source component long value for this type.
		/// </summary>
		public long Source
		{
			// Like Visibility, Source is exposed as long over an xsd:int, and reading it marks the
			// component as defined.
			get { return source().LongValue; }
			set { ((Asn1IntegerType)source()).SetValue(value); }
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		override protected Asn1Type __instantiateTypeByIndex(int index)
		{
			// Each component is created lazily on first access and then cached. Later calls return
			// the same instance, so changes made through an accessor persist. Case numbers follow
			// schema order 0 to 6.
			switch(index)
			{
			    case 0:
			    {
			    	Asn1Type result = GetAsn1Type(0);
			    	if (result != null)
			    	    return result;
			    	result = new _value_();
			    	__setComponentTypeInstance(0, result);
			    	return result;
			    }
			    case 1:
			    {
			    	Asn1Type result = GetAsn1Type(1);
			    	if (result != null)
			    	    return result;
			    	result = new _children_list();
			    	__setComponentTypeInstance(1, result);
			    	return result;
			    }
			    case 2:
			    {
			    	Asn1Type result = GetAsn1Type(2);
			    	if (result != null)
			    	    return result;
			    	result = new _isLeafNode();
			    	__setComponentTypeInstance(2, result);
			    	return result;
			    }
			    case 3:
			    {
			    	Asn1Type result = GetAsn1Type(3);
			    	if (result != null)
			    	    return result;
			    	result = new _shortName();
			    	__setComponentTypeInstance(3, result);
			    	return result;
			    }
			    case 4:
			    {
			    	Asn1Type result = GetAsn1Type(4);
			    	if (result != null)
			    	    return result;
			    	result = new _description();
			    	__setComponentTypeInstance(4, result);
			    	return result;
			    }
			    case 5:
			    {
			    	Asn1Type result = GetAsn1Type(5);
			    	if (result != null)
			    	    return result;
			    	result = new _visibility();
			    	__setComponentTypeInstance(5, result);
			    	return result;
			    }
			    case 6:
			    {
			    	Asn1Type result = GetAsn1Type(6);
			    	if (result != null)
			    	    return result;
			    	result = new _source();
			    	__setComponentTypeInstance(6, result);
			    	return result;
			    }
				default:
					// An index outside 0 to 6 yields null instead of throwing. Callers that cast
					// the result must only pass indices set up in __initialize.
					return null;
			}
		}

		public override bool Equals(object anObject)
		{
			// The type check uses 'is', so a _children instance, which derives from this class,
			// passes here. Comparison is then left to the base component-wise equality.
			if (!(anObject is ScreenHierarchyNode))
				return false;

			return base.Equals(anObject);
		}
		
		/// <summary>
		/// This is overridden together with Equals so that equal nodes hash alike. It must keep
		/// delegating to the base for that to hold.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "ScreenHierarchyNode"; }
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// This reports the base type name, while TypeName reports this schema name.
			get { return base.TypeName; }
		}

		/// <summary>
		/// ASN.1 SEQUENCE type wrapper implementation for this value schema:
		/// <pre><code>
		///   value ::= NameAndId
		/// </code></pre>
		///
		/// </summary>
		[Serializable]
		public class _value_ : NameAndId
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 0;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				// The tag number and class written here must equal __getTagNumber and
				// __getTagClass, or the decoder will not match the component.
				__write(writer, 0, 4);
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// When the tag is explicit, the outer tag and length are decoded here before the
				// contents.
				if (isExplicit)
				{
				  bool primitive2 = reader.__decodeTag(this, 0, 4);
				  long len2 = reader.__decodeLength();
				  base.__read(reader, false, primitive2, len2);
				  // A negative length means BER indefinite-length form. The end-of-contents marker
				  // must then be consumed, or the next component would be read from the wrong
				  // position.
				  if (len2 < 0)
				    reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "value"; }
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			

		}

		/// <summary>
		/// ASN.1 SEQUENCE type wrapper implementation for this children-list schema:
		/// <pre><code>
		///   children-list ::= SEQUENCE OF children::SEQUENCE 
		///   {
		///     value [0] NameAndId,
		///     children-list [1] children-list,
		///     isLeafNode [2] BOOLEAN,
		///     shortName [3] xsd:string OPTIONAL,
		///     description [4] xsd:string OPTIONAL,
		///     visibility [5] xsd:int,
		///     source [6] xsd:int,
		///     <i>...</i>
		///   }
		/// </code></pre>
		///
		/// </summary>
		[Serializable]
		public class _children_list : Asn1SequenceOfType
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IEncoder __getPreEncoder()
			{
			    // Pre-encoding for SEQUENCE OF is switched on only by the global XsdFactory
			    // setting. Otherwise null leaves the normal encoder in use.
			    if (XsdFactory.IsPreEncodingForConstructedOf())
			    	return XsdFactory.CreateEncoder();
			    return null;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IDecoder __getPostDecoder()
			{
			    // The post-decoder and __isPostDecoding must read the same XsdFactory flag so that
			    // they stay consistent.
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
				return NewElement();
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			override protected Asn1Type __instantiateType()
			{
				// During decoding each new element is appended to the list as soon as it is
				// created, so the list grows in wire order.
				var t = new _children();
				__addNewElementInstance(t);
				return t;
			}
			
			public _children NewElement()
			{
				// The element is not added to the list. Call Add after filling it in, or it will
				// never be encoded.
				return new _children();
			}
			
			public void Add(_children element)
			{
				AddAsn1Type(element);
		    }
			
			public _children Get(int index)
			{
				// This throws if index is outside the current element count. It casts to
				// _children, so only _children elements should be stored.
				return (_children)this[index];
			}
			
			public void Set(int index, _children element)
			{
				this[index] = element;
			}
			
		    public new _children this[int index]
		    {
		        get
		        {
					return (_children)base[index];
		        }
		        set
		        {
					base[index] = value;
		        }
		    }

		    /// <summary>
		    /// Initializes this type by setting it to the value of the given typeInstance.
		    /// </summary>
		    /// <param name="typeInstance">a _children_list type instance.</param>
		    public void SetValue(_children_list typeInstance)
		    {
		        // This replaces the contents of this list with those of the given list.
		        __setTypeValue(typeInstance);
		    }

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 1;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 1, 4);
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
				  // Tag number 1 here matches the children-list position in the parent sequence.
				  bool primitive2 = reader.__decodeTag(this, 1, 4);
				  long len2 = reader.__decodeLength();
				  base.__read(reader, false, primitive2, len2);
				  if (len2 < 0)
				    reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "children-list"; }
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			


			/// <summary>
			/// ASN.1 SEQUENCE type wrapper implementation for this children schema:
			/// <pre><code>
			///   children ::= SEQUENCE 
			///   {
			///     value [0] NameAndId,
			///     children-list [1] children-list,
			///     isLeafNode [2] BOOLEAN,
			///     shortName [3] xsd:string OPTIONAL,
			///     description [4] xsd:string OPTIONAL,
			///     visibility [5] xsd:int,
			///     source [6] xsd:int,
			///     <i>...</i>
			///   }
			/// </code></pre>
			///
			/// </summary>
			[Serializable]
			public class _children : ScreenHierarchyNode
			{
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get { return "children"; }
				}
				
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get { return base.TypeName; }
				}
				
				
	
			}

		}

		/// <summary>
		/// ASN.1 BOOLEAN type wrapper implementation for this isLeafNode schema:
		/// <pre><code>
		///   isLeafNode ::= BOOLEAN
		/// </code></pre>
		///
		/// </summary>
		[Serializable]
		public class _isLeafNode : Asn1BooleanType
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _isLeafNode()
			{
			}
			
			public _isLeafNode()
			{
			}
			
			public _isLeafNode(bool val)
				: base(val)
			{
			}
			
			/// <summary>
			/// Initializes this type by setting it to the value of the given typeInstance.
			/// </summary>
			/// <param name="typeInstance">a _isLeafNode type instance.</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
			    __setTypeValue(typeInstance);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 2;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 2, 4);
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
				  // This decodes the explicit outer tag for isLeafNode, number 2, and must match
				  // __getTagNumber.
				  bool primitive2 = reader.__decodeTag(this, 2, 4);
				  long len2 = reader.__decodeLength();
				  base.__read(reader, false, primitive2, len2);
				  if (len2 < 0)
				    reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "isLeafNode"; }
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			

		}

		/// <summary>
		/// ASN.1 xsd:string type wrapper implementation for this shortName schema:
		/// <pre><code>
		///   shortName ::= xsd:string
		/// </code></pre>
		///
		/// </summary>
		[Serializable]
		public class _shortName : global::LANRAREX.XSD.String
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 3;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 3, 4);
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
				  // This decodes the explicit outer tag for shortName, number 3.
				  bool primitive2 = reader.__decodeTag(this, 3, 4);
				  long len2 = reader.__decodeLength();
				  base.__read(reader, false, primitive2, len2);
				  if (len2 < 0)
				    reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "shortName"; }
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			

		}

		/// <summary>
		/// ASN.1 xsd:string type wrapper implementation for this description schema:
		/// <pre><code>
		///   description ::= xsd:string
		/// </code></pre>
		///
		/// </summary>
		[Serializable]
		public class _description : global::LANRAREX.XSD.String
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 4;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 4, 4);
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
				  // This decodes the explicit outer tag for description, number 4.
				  bool primitive2 = reader.__decodeTag(this, 4, 4);
				  long len2 = reader.__decodeLength();
				  base.__read(reader, false, primitive2, len2);
				  if (len2 < 0)
				    reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "description"; }
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			

		}

		/// <summary>
		/// ASN.1 xsd:int type wrapper implementation for this visibility schema:
		/// <pre><code>
		///   visibility ::= xsd:int
		/// </code></pre>
		///
		/// </summary>
		[Serializable]
		public class _visibility : global::LANRAREX.XSD.Int
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 5;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 5, 4);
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
				  // This decodes the explicit outer tag for visibility, number 5.
				  bool primitive2 = reader.__decodeTag(this, 5, 4);
				  long len2 = reader.__decodeLength();
				  base.__read(reader, false, primitive2, len2);
				  if (len2 < 0)
				    reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "visibility"; }
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			

		}

		/// <summary>
		/// ASN.1 xsd:int type wrapper implementation for this source schema:
		/// <pre><code>
		///   source ::= xsd:int
		/// </code></pre>
		///
		/// </summary>
		[Serializable]
		public class _source : global::LANRAREX.XSD.Int
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 6;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 6, 4);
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
				  // This decodes the explicit outer tag for source, number 6. The number must stay
				  // in step with __initialize.
				  bool primitive2 = reader.__decodeTag(this, 6, 4);
				  long len2 = reader.__decodeLength();
				  base.__read(reader, false, primitive2, len2);
				  if (len2 < 0)
				    reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "source"; }
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			

		}
	}
}

using System.ComponentModel;
using OSS.Asn1rt;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer.Ber;

namespace LANRAREX.Notarget_ns
{

	/// <summary>
	/// Exported Class: DeleteFieldMappingRequest
	/// </summary>
	[System.Serializable]
	public class DeleteFieldMappingRequest : Asn1SequenceType
	{


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override
		void __initialize()
		{
			// Two components. Component 0 (cookies) is tagged [0] and component 1 (the mapping
			// list) is tagged [1], both with tag class 4. These pairs must agree with the nested
			// types' __getTagNumber and __getTagClass, which return the same values.
			__initializeComponents(2);
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
		}

		/// <summary>
		/// Reports the sequence as extensible, so the runtime can accept components beyond the two
		/// defined here when decoding.
		/// </summary>
		public override bool IsExtensible()
		{
			return true;
		}

		public
		void SetValue(DeleteFieldMappingRequest typeInstance)
		{
			__setTypeValue(typeInstance);
		}



		/// <summary>
		/// Calling this marks component 0 as defined even when it is only read. A later encode will
		/// then include the cookies, possibly empty. The instance is created lazily on first access
		/// and reused after that.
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
		/// Like cookies(), this marks the list as defined on every call, so merely inspecting it
		/// adds it to the encoding.
		/// </summary>
		public _fieldMappingList_list fieldMappingList_list()
		{
			__setComponentIsDefined(1);
			return (_fieldMappingList_list)__instantiateTypeByIndex(1);
		}

		public _fieldMappingList_list FieldMappingList_list
		{
			get
			{
				return fieldMappingList_list();
			}
		}


		/// <summary>
		/// Returns the existing component when there is one, and otherwise creates and stores it,
		/// so repeated calls share one instance. An index other than 0 or 1 returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override
		Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type result;
			switch (index)
			{
				case 0:
					result = GetAsn1Type(0);
					if (result == null)
					{
						result = new _cookies();
						__setComponentTypeInstance(0, result);
					}
					break;
				case 1:
					result = GetAsn1Type(1);
					if (result == null)
					{
						result = new _fieldMappingList_list();
						__setComponentTypeInstance(1, result);
					}
					break;
				default:
					result = null;
					break;
			}
			return result;
		}


		/// <summary>
		/// Requires the same message type before deferring to the base comparison. As a result, a
		/// response with identical content never equals a request.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is DeleteFieldMappingRequest))
			{
				return false;
			}
			return base.Equals(anObject);
		}


		public override int GetHashCode()
		{
			return base.GetHashCode();
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "DeleteFieldMappingRequest";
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
		/// Exported Class: _cookies
		/// </summary>
		[System.Serializable]
		public class _cookies : EqCookies
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}

			/// <summary>
			/// <p>Returns the tag value of this ASN.1 type.</p>
			/// </summary>
			/// <returns>
			/// <ul>
			/// <li>0x00</li>
			/// </ul>
			/// </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 0;
			}

			/// <summary>
			/// Write an instance of this ASN.1 value to a BER output stream.
			/// </summary>
			/// <param name="writer">BER output stream to write to.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			void __write(IBerAsn1Writer writer)
			{
				// The default write uses tag [0], class 4, matching the component tag set in the
				// parent sequence.
				__write(writer, 0, 4);
			}

			/// <summary>
			/// Write the value of an instance of this ASN.1 type as a component of another ASN.1
			/// constructed type to a BER output stream.
			/// </summary>
			/// <param name="writer">BER output stream to write to.</param>
			/// <param name="tagNumber">Tag number to write.</param>
			/// <param name="tagClass">Tag class to write.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			/// <summary>
			/// Initialize an instance of this ASN.1 type from BER encoded data.
			/// </summary>
			/// <param name="reader">BER encoded input stream to read from.</param>
			/// <param name="isExplicit">True if value is explicitly tagged.</param>
			/// <param name="primitive">True if encoding is primitive.</param>
			/// <param name="len">Length of the encoded content.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// When the tag is explicit, this type reads its own [0] tag and length before
				// handing the content to the base reader. When the length comes back negative
				// (indefinite form), the closing end-of-contents marker is read here; skipping it
				// would leave those bytes in the stream for the next component.
				if (isExplicit)
				{
					bool primitive2 = reader.__decodeTag(this, 0, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, isExplicit: false, primitive2, len2);
					if (len2 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, isExplicit: false, primitive, len);
				}
			}



			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "cookies";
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
		/// Exported Class: _fieldMappingList_list
		/// </summary>
		[System.Serializable]
		public class _fieldMappingList_list : Asn1SequenceOfType
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
			IEncoder __getPreEncoder()
			{
				// Whether the list has a pre-encoder is decided by the global XsdFactory setting
				// at call time, not by this type.
				if (XsdFactory.IsPreEncodingForConstructedOf())
				{
					return XsdFactory.CreateEncoder();
				}
				return null;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
			IDecoder __getPostDecoder()
			{
				// Post-decoding for the list is also switched by the global XsdFactory setting.
				if (XsdFactory.IsPostDecodingForConstructedOf())
				{
					return XsdFactory.CreateDecoder();
				}
				return null;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			bool __isPostDecoding()
			{
				return XsdFactory.IsPostDecodingForConstructedOf();
			}


			public override
			Asn1Type NewAsn1Type()
			{
				return NewElement();
			}


			/// <summary>
			/// Used by the decoder: each element it reads is created here and appended to the list.
			/// NewElement, by contrast, creates an element without adding it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
			Asn1Type __instantiateType()
			{
				_fieldMappingList result = new _fieldMappingList();
				__addNewElementInstance(result);
				return result;
			}


			/// <summary>
			/// The returned element is detached. It has to be passed to Add before it becomes part
			/// of the list.
			/// </summary>
			public _fieldMappingList NewElement()
			{
				return new _fieldMappingList();
			}


			public void Add(_fieldMappingList element)
			{
				AddAsn1Type(element);
			}


			public
			_fieldMappingList Get(int index)
			{
				return (_fieldMappingList)(object)base[index];
			}


			public
			void Set(int index, _fieldMappingList element)
			{
				base[index] = element;
			}


			public _fieldMappingList this[int index]
			{
				get
				{
					return (_fieldMappingList)(object)base[index];
				}
				set
				{
					base[index] = value;
				}
			}


			public
			void SetValue(_fieldMappingList_list typeInstance)
			{
				__setTypeValue(typeInstance);
			}



			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}

			/// <summary>
			/// <p>Returns the tag value of this ASN.1 type.</p>
			/// </summary>
			/// <returns>
			/// <ul>
			/// <li>0x01</li>
			/// </ul>
			/// </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 1;
			}

			/// <summary>
			/// Write an instance of this ASN.1 value to a BER output stream.
			/// </summary>
			/// <param name="writer">BER output stream to write to.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			void __write(IBerAsn1Writer writer)
			{
				// The default write uses tag [1], class 4.
				__write(writer, 1, 4);
			}

			/// <summary>
			/// Write the value of an instance of this ASN.1 type as a component of another ASN.1
			/// constructed type to a BER output stream.
			/// </summary>
			/// <param name="writer">BER output stream to write to.</param>
			/// <param name="tagNumber">Tag number to write.</param>
			/// <param name="tagClass">Tag class to write.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			/// <summary>
			/// Initialize an instance of this ASN.1 type from BER encoded data.
			/// </summary>
			/// <param name="reader">BER encoded input stream to read from.</param>
			/// <param name="isExplicit">True if value is explicitly tagged.</param>
			/// <param name="primitive">True if encoding is primitive.</param>
			/// <param name="len">Length of the encoded content.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// Same explicit-tag handling as for the cookies component, but with tag number 1.
				// A negative len2 means indefinite length, and then the end marker has to be
				// consumed after the list elements.
				if (isExplicit)
				{
					bool primitive2 = reader.__decodeTag(this, 1, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, isExplicit: false, primitive2, len2);
					if (len2 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, isExplicit: false, primitive, len);
				}
			}



			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "fieldMappingList-list";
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
			/// Exported Class: _fieldMappingList
			/// </summary>
			[System.Serializable]
			public class _fieldMappingList : FieldMapping
			{


				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "fieldMappingList";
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

		}

	}


	/// <summary>
	/// Exported Class: DeleteFieldMappingResponse
	/// </summary>
	[System.Serializable]
	public class DeleteFieldMappingResponse : Asn1SequenceType
	{


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override
		void __initialize()
		{
			// Same layout as the request: cookies at [0] and the mapping list at [1], class 4. The
			// response's component tags must stay in step with its own nested types.
			__initializeComponents(2);
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
		}

		public override bool IsExtensible()
		{
			return true;
		}

		public
		void SetValue(DeleteFieldMappingResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}



		/// <summary>
		/// Marks component 0 as defined on every call, including plain reads, so the cookies are
		/// then encoded.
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
		/// Marks the list as defined on every call, including plain reads.
		/// </summary>
		public _fieldMappingList_list fieldMappingList_list()
		{
			__setComponentIsDefined(1);
			return (_fieldMappingList_list)__instantiateTypeByIndex(1);
		}

		public _fieldMappingList_list FieldMappingList_list
		{
			get
			{
				return fieldMappingList_list();
			}
		}


		/// <summary>
		/// Lazily creates and caches the component for index 0 or 1. Any other index returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override
		Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type result;
			switch (index)
			{
				case 0:
					result = GetAsn1Type(0);
					if (result == null)
					{
						result = new _cookies();
						__setComponentTypeInstance(0, result);
					}
					break;
				case 1:
					result = GetAsn1Type(1);
					if (result == null)
					{
						result = new _fieldMappingList_list();
						__setComponentTypeInstance(1, result);
					}
					break;
				default:
					result = null;
					break;
			}
			return result;
		}


		/// <summary>
		/// The type check keeps a request with identical components from comparing equal to this
		/// response.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is DeleteFieldMappingResponse))
			{
				return false;
			}
			return base.Equals(anObject);
		}


		public override int GetHashCode()
		{
			return base.GetHashCode();
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "DeleteFieldMappingResponse";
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
		/// Exported Class: _cookies
		/// </summary>
		[System.Serializable]
		public class _cookies : EqCookies
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}

			/// <summary>
			/// <p>Returns the tag value of this ASN.1 type.</p>
			/// </summary>
			/// <returns>
			/// <ul>
			/// <li>0x00</li>
			/// </ul>
			/// </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 0;
			}

			/// <summary>
			/// Write an instance of this ASN.1 value to a BER output stream.
			/// </summary>
			/// <param name="writer">BER output stream to write to.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			void __write(IBerAsn1Writer writer)
			{
				__write(writer, 0, 4);
			}

			/// <summary>
			/// Write the value of an instance of this ASN.1 type as a component of another ASN.1
			/// constructed type to a BER output stream.
			/// </summary>
			/// <param name="writer">BER output stream to write to.</param>
			/// <param name="tagNumber">Tag number to write.</param>
			/// <param name="tagClass">Tag class to write.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			/// <summary>
			/// Initialize an instance of this ASN.1 type from BER encoded data.
			/// </summary>
			/// <param name="reader">BER encoded input stream to read from.</param>
			/// <param name="isExplicit">True if value is explicitly tagged.</param>
			/// <param name="primitive">True if encoding is primitive.</param>
			/// <param name="len">Length of the encoded content.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// Reads the explicit [0] tag and length itself. A negative length means indefinite
				// form and requires the end-of-contents read below.
				if (isExplicit)
				{
					bool primitive2 = reader.__decodeTag(this, 0, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, isExplicit: false, primitive2, len2);
					if (len2 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, isExplicit: false, primitive, len);
				}
			}



			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "cookies";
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
		/// Exported Class: _fieldMappingList_list
		/// </summary>
		[System.Serializable]
		public class _fieldMappingList_list : Asn1SequenceOfType
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
			IEncoder __getPreEncoder()
			{
				if (XsdFactory.IsPreEncodingForConstructedOf())
				{
					return XsdFactory.CreateEncoder();
				}
				return null;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
			IDecoder __getPostDecoder()
			{
				if (XsdFactory.IsPostDecodingForConstructedOf())
				{
					return XsdFactory.CreateDecoder();
				}
				return null;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			bool __isPostDecoding()
			{
				return XsdFactory.IsPostDecodingForConstructedOf();
			}


			public override
			Asn1Type NewAsn1Type()
			{
				return NewElement();
			}


			/// <summary>
			/// Decoder path: creates the element and appends it in one step.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override
			Asn1Type __instantiateType()
			{
				_fieldMappingList result = new _fieldMappingList();
				__addNewElementInstance(result);
				return result;
			}


			/// <summary>
			/// Returns a detached element. Call Add to put it in the list.
			/// </summary>
			public _fieldMappingList NewElement()
			{
				return new _fieldMappingList();
			}


			public void Add(_fieldMappingList element)
			{
				AddAsn1Type(element);
			}


			public
			_fieldMappingList Get(int index)
			{
				return (_fieldMappingList)(object)base[index];
			}


			public
			void Set(int index, _fieldMappingList element)
			{
				base[index] = element;
			}


			public _fieldMappingList this[int index]
			{
				get
				{
					return (_fieldMappingList)(object)base[index];
				}
				set
				{
					base[index] = value;
				}
			}


			public
			void SetValue(_fieldMappingList_list typeInstance)
			{
				__setTypeValue(typeInstance);
			}



			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}

			/// <summary>
			/// <p>Returns the tag value of this ASN.1 type.</p>
			/// </summary>
			/// <returns>
			/// <ul>
			/// <li>0x01</li>
			/// </ul>
			/// </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 1;
			}

			/// <summary>
			/// Write an instance of this ASN.1 value to a BER output stream.
			/// </summary>
			/// <param name="writer">BER output stream to write to.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			void __write(IBerAsn1Writer writer)
			{
				__write(writer, 1, 4);
			}

			/// <summary>
			/// Write the value of an instance of this ASN.1 type as a component of another ASN.1
			/// constructed type to a BER output stream.
			/// </summary>
			/// <param name="writer">BER output stream to write to.</param>
			/// <param name="tagNumber">Tag number to write.</param>
			/// <param name="tagClass">Tag class to write.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			/// <summary>
			/// Initialize an instance of this ASN.1 type from BER encoded data.
			/// </summary>
			/// <param name="reader">BER encoded input stream to read from.</param>
			/// <param name="isExplicit">True if value is explicitly tagged.</param>
			/// <param name="primitive">True if encoding is primitive.</param>
			/// <param name="len">Length of the encoded content.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// Reads the explicit [1] tag and length itself. A negative length means indefinite
				// form and requires the end-of-contents read below.
				if (isExplicit)
				{
					bool primitive2 = reader.__decodeTag(this, 1, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, isExplicit: false, primitive2, len2);
					if (len2 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, isExplicit: false, primitive, len);
				}
			}



			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "fieldMappingList-list";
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
			/// Exported Class: _fieldMappingList
			/// </summary>
			[System.Serializable]
			public class _fieldMappingList : FieldMapping
			{


				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "fieldMappingList";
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

		}

	}


	/// <summary>
	/// Exported Class: DeleteFolderRequest
	/// </summary>
	[System.Serializable]
	public class DeleteFolderRequest : Asn1SequenceType
	{


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override
		void __initialize()
		{
			// Cookies at [0] and folderId at [1], class 4. The tags must agree with the nested
			// _cookies and _folderId overrides.
			__initializeComponents(2);
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
		}

		public override bool IsExtensible()
		{
			return true;
		}

		public
		void SetValue(DeleteFolderRequest typeInstance)
		{
			__setTypeValue(typeInstance);
		}



		/// <summary>
		/// Marks component 0 as defined on every call, including plain reads.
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
		/// Marks folderId as defined and creates it on first use.
		/// </summary>
		public _folderId folderId()
		{
			__setComponentIsDefined(1);
			return (_folderId)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Both the getter and the setter go through folderId(). Reading the id therefore also
		/// marks it as defined, and when it was never set the getter returns whatever the newly
		/// created integer holds.
		/// </summary>
		public long FolderId
		{
			get
			{
				return folderId().LongValue;
			}
			set
			{
				((Asn1IntegerType)folderId()).SetValue(value);
			}
		}


		/// <summary>
		/// Lazily creates and caches the component for index 0 or 1. Any other index returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override
		Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type result;
			switch (index)
			{
				case 0:
					result = GetAsn1Type(0);
					if (result == null)
					{
						result = new _cookies();
						__setComponentTypeInstance(0, result);
					}
					break;
				case 1:
					result = GetAsn1Type(1);
					if (result == null)
					{
						result = new _folderId();
						__setComponentTypeInstance(1, result);
					}
					break;
				default:
					result = null;
					break;
			}
			return result;
		}


		/// <summary>
		/// The type check keeps other sequence types with the same layout from comparing equal.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is DeleteFolderRequest))
			{
				return false;
			}
			return base.Equals(anObject);
		}


		public override int GetHashCode()
		{
			return base.GetHashCode();
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "DeleteFolderRequest";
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
		/// Exported Class: _cookies
		/// </summary>
		[System.Serializable]
		public class _cookies : EqCookies
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}

			/// <summary>
			/// <p>Returns the tag value of this ASN.1 type.</p>
			/// </summary>
			/// <returns>
			/// <ul>
			/// <li>0x00</li>
			/// </ul>
			/// </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 0;
			}

			/// <summary>
			/// Write an instance of this ASN.1 value to a BER output stream.
			/// </summary>
			/// <param name="writer">BER output stream to write to.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			void __write(IBerAsn1Writer writer)
			{
				__write(writer, 0, 4);
			}

			/// <summary>
			/// Write the value of an instance of this ASN.1 type as a component of another ASN.1
			/// constructed type to a BER output stream.
			/// </summary>
			/// <param name="writer">BER output stream to write to.</param>
			/// <param name="tagNumber">Tag number to write.</param>
			/// <param name="tagClass">Tag class to write.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			/// <summary>
			/// Initialize an instance of this ASN.1 type from BER encoded data.
			/// </summary>
			/// <param name="reader">BER encoded input stream to read from.</param>
			/// <param name="isExplicit">True if value is explicitly tagged.</param>
			/// <param name="primitive">True if encoding is primitive.</param>
			/// <param name="len">Length of the encoded content.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// Reads the explicit [0] tag and length itself. A negative length means indefinite
				// form and requires the end-of-contents read below.
				if (isExplicit)
				{
					bool primitive2 = reader.__decodeTag(this, 0, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, isExplicit: false, primitive2, len2);
					if (len2 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, isExplicit: false, primitive, len);
				}
			}



			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "cookies";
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
		/// Exported Class: _folderId
		/// </summary>
		[System.Serializable]
		public class _folderId : XSD.Int
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}

			/// <summary>
			/// <p>Returns the tag value of this ASN.1 type.</p>
			/// </summary>
			/// <returns>
			/// <ul>
			/// <li>0x01</li>
			/// </ul>
			/// </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 1;
			}

			/// <summary>
			/// Write an instance of this ASN.1 value to a BER output stream.
			/// </summary>
			/// <param name="writer">BER output stream to write to.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			void __write(IBerAsn1Writer writer)
			{
				// The default write uses tag [1], class 4.
				__write(writer, 1, 4);
			}

			/// <summary>
			/// Write the value of an instance of this ASN.1 type as a component of another ASN.1
			/// constructed type to a BER output stream.
			/// </summary>
			/// <param name="writer">BER output stream to write to.</param>
			/// <param name="tagNumber">Tag number to write.</param>
			/// <param name="tagClass">Tag class to write.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}


			/// <summary>
			/// Initialize an instance of this ASN.1 type from BER encoded data.
			/// </summary>
			/// <param name="reader">BER encoded input stream to read from.</param>
			/// <param name="isExplicit">True if value is explicitly tagged.</param>
			/// <param name="primitive">True if encoding is primitive.</param>
			/// <param name="len">Length of the encoded content.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// With an explicit tag the outer context tag [1] is read here and the INTEGER is
				// then read as its content. A negative length from the length decode marks the
				// indefinite form, so the end-of-contents octets must be consumed afterwards or
				// the next component would start on them.
				if (isExplicit)
				{
					// The tag number 1 and class 4 passed here must match __getTagNumber and
					// __getTagClass, or an encoding this type wrote would fail to read back.
					bool primitive2 = reader.__decodeTag(this, 1, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, isExplicit: false, primitive2, len2);
					if (len2 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, isExplicit: false, primitive, len);
				}
			}



			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "folderId";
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

	}

}

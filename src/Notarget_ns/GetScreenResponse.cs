/*
 * Holds a response made of a cookies value and a list of screen-data elements, and reads and
 * writes it through the ASN.1 BER runtime. The outer sequence registers both parts with their
 * tags, then creates each part's object the first time its accessor runs and caches it in the
 * part's slot. Calling an accessor also marks that part present, so reading a part is enough to
 * make it part of the encoded value. Each nested class fixes the tag its part is written and read
 * with. The list class types its elements so callers get screen-data objects instead of generic
 * runtime types.
 */
namespace LANRAREX.Notarget_ns {
    using System;
    using System.ComponentModel;
    using OSS.Asn1rt.IO;
    using OSS.Asn1rt.Type;
    using OSS.Asn1rt.Reader;
    using OSS.Asn1rt.Reader.Ber;
    using OSS.Asn1rt.Writer;
    using OSS.Asn1rt.Writer.Ber;
    
    
    /// <summary>
    ///	Open system - Code generated from file "NotargetNs.asn" at  3/23/2021 3:40:56 PM.
    /// </summary>
    [Serializable]
    public class GetScreenResponse :  Asn1SequenceType  {

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Two slots get tag numbers 0 and 1 with tag class 4; these must match what the nested
			// classes return from __getTagNumber and __getTagClass and pass to __write.
			this.__initializeComponents(2);
			__setComponentTag(0,0,4);
			__setComponentTag(1,1,4);
		}

		public override bool IsExtensible()
		{
			// Reported as true for every instance, whatever components are set.
			return true;
		}

		//	Assignment method
		//	-----------------
		public void SetValue(GetScreenResponse typeInstance) {
			// Takes over the component values of another instance through the runtime rather than
			// assigning parts one by one.
			__setTypeValue(typeInstance);
		}


		/// <summary>
		///	Component procedures
		/// </summary>
		public _cookies cookies()
		{
			// Slot 0 is marked defined even when the caller only wants to read it, so after this
			// call cookies counts as present.
			__setComponentIsDefined(0);
			return (_cookies)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Property form of cookies(), with the same side effect of marking slot 0 present and
		/// possibly creating the object.
		/// </summary>
		public _cookies Cookies
		{
			get
			{
				return cookies();
			}
		}


		public _screenData_list screenData_list()
		{
			// Marks the list present first, so even an untouched empty list is treated as set once
			// this accessor has run.
			__setComponentIsDefined(1);
			return (_screenData_list)__instantiateTypeByIndex(1);
		}

		public _screenData_list ScreenData_list
		{
			get
			{
				return screenData_list();
			}
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type component;
			switch (index) {
				case 0:
					// Creates an object only while its slot is empty and stores it, so two calls
					// to cookies() return one shared _cookies instance.
					if ((component = GetAsn1Type(0)) == null) {
						component = new _cookies();
						__setComponentTypeInstance(0,component);
					}
					return component;
				case 1:
					if ((component = GetAsn1Type(1)) == null) {
						component = new _screenData_list();
						__setComponentTypeInstance(1,component);
					}
					return component;
				// Indexes other than 0 and 1 have no component and produce null.
				default:
					return null;
			}
		}


		/// <summary>
		/// A null argument or any object that is not a GetScreenResponse compares unequal before
		/// the base comparison runs.
		/// </summary>
		public  override bool Equals(object anObject) {
			if (!(anObject is GetScreenResponse)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that hashing stays consistent with the base-driven Equals.
		/// </summary>
		public  override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "GetScreenResponse"; }  }
		/// <summary>
		/// Gives the name inherited from the base class, while TypeName above gives this type's own
		/// name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; }  }
    
		/// <summary>
		///	GetScreenResponse.cookies
		/// </summary>
		[Serializable]
		public class _cookies :  EqCookies  {

			/// <summary>
			/// Tag class 4 and tag number 0 here must agree with slot 0 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 0;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer) {
				// Supplies tag number 0 and class 4; the overload below hands the actual writing
				// to the base type.
				__write(writer,0,4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer,tagNumber,tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				// do we have an explicit tag
				if (isExplicit)
				{
					// When the tag is explicit, this class reads its own tag and length and passes
					// false so the base reads the contents as untagged; otherwise the caller has
					// already read the tag, and its flag and length pass straight through.
					bool isPrimitive = reader.__decodeTag(this,0,4);
					long length = reader.__decodeLength();
					base.__read(reader,false,isPrimitive,length);
					// A negative length is treated as a value without a stated size, so the
					// closing end marker is read after the contents; a non-negative length skips
					// this.
					if (length < 0)
						reader.__decodeEndValue(this);
				}
				else
					base.__read(reader,false,primitive,len);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "cookies"; }  }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; }  }
		}

		/// <summary>
		///	GetScreenResponse.screenData-list
		/// </summary>
		[Serializable]
		public class _screenData_list :  Asn1SequenceOfType  {

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IEncoder __getPreEncoder() {
	            // A pre-encoder is created only when XsdFactory enables pre-encoding for
	            // constructed-of types; otherwise null means no pre-encoding step.
	            if (XsdFactory.IsPreEncodingForConstructedOf())
	                return XsdFactory.CreateEncoder();
	            return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IDecoder __getPostDecoder() {
	            if (XsdFactory.IsPostDecodingForConstructedOf())
	                return XsdFactory.CreateDecoder();
			    return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool __isPostDecoding() {
			    // Uses the same XsdFactory check as __getPostDecoder, so the flag and the decoder
			    // stay in step.
			    return XsdFactory.IsPostDecodingForConstructedOf();
			}

      		public override Asn1Type NewAsn1Type()
      		{
        		// Returns a new element without adding it, so the caller must Add it for it to
        		// become part of the value.
        		return NewElement();
      		}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType() {
	            // Unlike NewElement, this appends the new element to the list before returning it,
	            // so each call grows the list by one.
	            _screenData element = new _screenData();
				__addNewElementInstance(element);
	            return element;
			}

			public _screenData NewElement()
			{
	            return new _screenData();
			}

			/// <summary>
			///	Adds a single element to the set
			/// </summary>
			public void Add(_screenData element)
			{
				AddAsn1Type(element);
			}


			/// <summary>
			///	Returns the element specified by the given index
			/// </summary>
			public _screenData Get(int index)
			{
				// Goes through the typed indexer, so an out-of-range index fails the same way the
				// base indexer does.
				return (_screenData)this[index];
			}


			/// <summary>
			///	Sets the element specified by the index
			/// </summary>
			public void Set(int index, _screenData element)
			{
				this[index] = element;
			}


			/// <summary>
			///	Indexer returning single items from the set
			/// </summary>
			public _screenData this[int index]
			{
				get
				{
					// The cast throws InvalidCastException if the stored element is not a
					// _screenData.
					return (_screenData)base[index];
				}
				set
				{
					base[index] = value;
				}
			}



			//	Assignment method
			//	-----------------
			public void SetValue(_screenData_list typeInstance) {
			__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 1;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer) {
				// Tag number 1 and class 4 match slot 1 in the outer __initialize; changing one
				// without the other makes them disagree.
				__write(writer,1,4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer,tagNumber,tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				// do we have an explicit tag
				if (isExplicit)
				{
					// Same explicit-tag handling as the cookies component, but checking tag number
					// 1.
					bool isPrimitive = reader.__decodeTag(this,1,4);
					long length = reader.__decodeLength();
					base.__read(reader,false,isPrimitive,length);
					if (length < 0)
						reader.__decodeEndValue(this);
				}
				else
					base.__read(reader,false,primitive,len);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "screenData-list"; }  }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; }  }
	    
			/// <summary>
			///	GetScreenResponse.screenData-list.screenData
			/// </summary>
			[Serializable]
			public class _screenData :  ScreenData  {

				/// <summary>
				/// Only renames the element type; encoding and decoding come unchanged from
				/// ScreenData.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return "screenData"; }  }
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.TypeName; }  }
			}
		}
    }
}

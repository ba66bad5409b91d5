/*
 * Holds a response made of a cookies value and a list of securities-count elements, and reads and
 * writes it through the ASN.1 BER runtime. The outer sequence registers both parts with tags, then
 * builds each part's object on first access and keeps it in its slot for later calls. Every
 * accessor marks its part as present before returning it, so touching a part puts it into the
 * encoded value. The nested classes fix the tags used on the wire, and the list class wraps the
 * base collection so that its elements come back as securities-count objects.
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
    public class GetSecuritiesCountResponse :  Asn1SequenceType  {

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Two component slots are registered, slot 0 with tag number 0 and slot 1 with tag
			// number 1, both with tag class 4, which must agree with what the nested classes
			// report and write.
			this.__initializeComponents(2);
			__setComponentTag(0,0,4);
			__setComponentTag(1,1,4);
		}

		/// <summary>
		/// Reported as true for every instance, independent of which components are set.
		/// </summary>
		public override bool IsExtensible()
		{
			return true;
		}

		//	Assignment method
		//	-----------------
		public void SetValue(GetSecuritiesCountResponse typeInstance) {
			// Takes over the component values of another response through the runtime in a single
			// call.
			__setTypeValue(typeInstance);
		}


		/// <summary>
		///	Component procedures
		/// </summary>
		public _cookies cookies()
		{
			// Reading cookies through this accessor still marks slot 0 as defined, so a response
			// whose cookies were only inspected encodes them as present.
			__setComponentIsDefined(0);
			return (_cookies)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Same as cookies(), including the side effect of marking the component present and
		/// possibly creating it.
		/// </summary>
		public _cookies Cookies
		{
			get
			{
				return cookies();
			}
		}


		public _securitiesCountList_list securitiesCountList_list()
		{
			// Marks the list present first, so even an empty list that was merely fetched counts
			// as set afterwards.
			__setComponentIsDefined(1);
			return (_securitiesCountList_list)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Property access to the same cached list object, with the same side effect of marking
		/// slot 1 defined.
		/// </summary>
		public _securitiesCountList_list SecuritiesCountList_list
		{
			get
			{
				return securitiesCountList_list();
			}
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type component;
			switch (index) {
				case 0:
					// A new component object is made only while the slot is empty, so the first
					// call to securitiesCountList_list() creates the list and every later call
					// returns that same list.
					if ((component = GetAsn1Type(0)) == null) {
						component = new _cookies();
						__setComponentTypeInstance(0,component);
					}
					return component;
				case 1:
					if ((component = GetAsn1Type(1)) == null) {
						component = new _securitiesCountList_list();
						__setComponentTypeInstance(1,component);
					}
					return component;
				// Any index other than 0 or 1 has no component and yields null.
				default:
					return null;
			}
		}


		/// <summary>
		/// A null argument or any object that is not a GetSecuritiesCountResponse is unequal before
		/// the base comparison is reached.
		/// </summary>
		public  override bool Equals(object anObject) {
			if (!(anObject is GetSecuritiesCountResponse)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Uses the base hash so that hashing stays consistent with the base-driven Equals.
		/// </summary>
		public  override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "GetSecuritiesCountResponse"; }  }
		/// <summary>
		/// Gives the name inherited from the base class, in contrast to TypeName above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; }  }
    
		/// <summary>
		///	GetSecuritiesCountResponse.cookies
		/// </summary>
		[Serializable]
		public class _cookies :  EqCookies  {

			/// <summary>
			/// Tag class 4 and tag number 0 must match slot 0 in the outer __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 0;
			}

			/// <summary>
			/// Passes this component's fixed tag, number 0 and class 4, to the overload, which
			/// leaves the encoding to the base type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer) {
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
					// With an explicit tag this class reads its own tag and length, then calls the
					// base with false so the contents are read as untagged.
					bool isPrimitive = reader.__decodeTag(this,0,4);
					long length = reader.__decodeLength();
					base.__read(reader,false,isPrimitive,length);
					// A negative length is handled by reading the closing end marker after the
					// contents; a non-negative length skips that step.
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
		///	GetSecuritiesCountResponse.securitiesCountList-list
		/// </summary>
		[Serializable]
		public class _securitiesCountList_list :  Asn1SequenceOfType  {

			/// <summary>
			/// Produces an encoder only when XsdFactory enables pre-encoding for constructed-of
			/// types, otherwise returns null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IEncoder __getPreEncoder() {
	            if (XsdFactory.IsPreEncodingForConstructedOf())
	                return XsdFactory.CreateEncoder();
	            return null;
			}

			/// <summary>
			/// Produces a decoder only when XsdFactory enables post-decoding for constructed-of
			/// types, otherwise returns null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IDecoder __getPostDecoder() {
	            if (XsdFactory.IsPostDecodingForConstructedOf())
	                return XsdFactory.CreateDecoder();
			    return null;
			}

			/// <summary>
			/// Checks the same XsdFactory flag as __getPostDecoder, so the two answers never
			/// disagree.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool __isPostDecoding() {
			    return XsdFactory.IsPostDecodingForConstructedOf();
			}

      		/// <summary>
      		/// Delegates to NewElement, so the element returned here is not yet in the list.
      		/// </summary>
      		public override Asn1Type NewAsn1Type()
      		{
        		return NewElement();
      		}

			/// <summary>
			/// Creates an element and appends it before returning it, so each call makes the list
			/// one element longer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType() {
	            _securitiesCountList element = new _securitiesCountList();
				__addNewElementInstance(element);
	            return element;
			}

			/// <summary>
			/// Creates a detached element; it joins the list only after Add or Set.
			/// </summary>
			public _securitiesCountList NewElement()
			{
	            return new _securitiesCountList();
			}

			/// <summary>
			///	Adds a single element to the set
			/// </summary>
			public void Add(_securitiesCountList element)
			{
				// Appends to the end of the list through the base collection.
				AddAsn1Type(element);
			}


			/// <summary>
			///	Returns the element specified by the given index
			/// </summary>
			public _securitiesCountList Get(int index)
			{
				// Routed through the typed indexer, so bad indexes fail the same way the base
				// indexer does.
				return (_securitiesCountList)this[index];
			}


			/// <summary>
			///	Sets the element specified by the index
			/// </summary>
			public void Set(int index, _securitiesCountList element)
			{
				// Replaces the element at an existing position through the typed indexer.
				this[index] = element;
			}


			/// <summary>
			///	Indexer returning single items from the set
			/// </summary>
			public _securitiesCountList this[int index]
			{
				get
				{
					// The cast throws InvalidCastException if the stored element is not a
					// _securitiesCountList.
					return (_securitiesCountList)base[index];
				}
				set
				{
					// Stores into the base collection at the given position.
					base[index] = value;
				}
			}



			//	Assignment method
			//	-----------------
			public void SetValue(_securitiesCountList_list typeInstance) {
			// Takes over the elements of another list through the runtime.
			__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Tag class 4 and number 1 correspond to slot 1 in the outer __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 1;
			}

			/// <summary>
			/// Writes the list under tag number 1, class 4, by way of the forwarding overload.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer) {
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
					// Same explicit-tag handling as the cookies component, checking tag number 1
					// before the base reads the elements.
					bool isPrimitive = reader.__decodeTag(this,1,4);
					long length = reader.__decodeLength();
					base.__read(reader,false,isPrimitive,length);
					if (length < 0)
						reader.__decodeEndValue(this);
				}
				else
					base.__read(reader,false,primitive,len);
			}

			/// <summary>
			/// Field name of the list; ReferenceTypeName below reports the base collection's name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "securitiesCountList-list"; }  }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; }  }
	    
			/// <summary>
			///	GetSecuritiesCountResponse.securitiesCountList-list.securitiesCountList
			/// </summary>
			[Serializable]
			public class _securitiesCountList :  SecuritiesCount  {

				/// <summary>
				/// Only renames the element type; its encoding and decoding come unchanged from
				/// SecuritiesCount.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return "securitiesCountList"; }  }
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.TypeName; }  }
			}
		}
    }
}

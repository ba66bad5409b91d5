/*
 * Holds a three-part request: a cookies value, an optional screen-data value and a boolean flag.
 * It reads and writes this request through the ASN.1 BER runtime. The outer sequence registers the
 * parts with tags 0 to 2, marks only the screen data as optional, and creates each part's object
 * on first use. Each accessor marks its part present before returning it, and the boolean property
 * reads and writes through that same accessor. HasScreenData lets callers test or clear the
 * optional part's presence without going through the accessor.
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
    public class GetSecuritiesCountRequest :  Asn1SequenceType  {

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Three slots are registered, each with a tag number equal to its index and tag class
			// 4; the nested classes must return the same tag values.
			this.__initializeComponents(3);
			__setComponentTag(0,0,4);
			// Only slot 1 is optional, so cookies and the flag are expected in every request while
			// screen data may be left out.
			__setComponentIsOptional(1);
			__setComponentTag(1,1,4);
			__setComponentTag(2,2,4);
		}

		/// <summary>
		/// Reported as true regardless of which components are set.
		/// </summary>
		public override bool IsExtensible()
		{
			return true;
		}

		//	Assignment method
		//	-----------------
		public void SetValue(GetSecuritiesCountRequest typeInstance) {
			// Takes over the values of another request through the runtime in one call.
			__setTypeValue(typeInstance);
		}


		/// <summary>
		///	Component procedures
		/// </summary>
		public _cookies cookies()
		{
			// Marks cookies as defined on every access, even a read-only one.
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


		public _screenData screenData()
		{
			// Calling this switches the optional component on: a fresh request reports
			// HasScreenData() as false, and after one call to screenData() it reports true.
			__setComponentIsDefined(1);
			return (_screenData)__instantiateTypeByIndex(1);
		}

		public _screenData ScreenData
		{
			get
			{
				return screenData();
			}
		}

	    public bool HasScreenData()
	    {
	        // Reads only the defined flag, so calling it does not create the component object.
	        return __isComponentDefined(1);
	    }
	
	    public void HasScreenData(bool has)
	    {
	        // Lets callers clear presence again after an accessor has set it, for example to leave
	        // screen data out after inspecting it.
	        __setComponentIsDefined(1, has);
	    }


		public _singleSecuritiesCount singleSecuritiesCount()
		{
			// Also marks the flag defined; since slot 2 is not optional, it is expected to be
			// present anyway.
			__setComponentIsDefined(2);
			return (_singleSecuritiesCount)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Reading this property marks component 2 present and may create a fresh boolean
		/// component, whose value is then returned.
		/// </summary>
		public bool SingleSecuritiesCount
		{
			get
			{
				return singleSecuritiesCount().BoolValue;
			}
			set
			{
				// Writes through the same cached component, so setting true and then reading the
				// property returns true from that one object.
				singleSecuritiesCount().SetValue(value);
			}
		}


		/// <summary>
		/// Creates and caches one object per slot, so the accessors and the boolean property all
		/// act on the same instances; unknown indexes yield null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type component;
			switch (index) {
				case 0:
					if ((component = GetAsn1Type(0)) == null) {
						component = new _cookies();
						__setComponentTypeInstance(0,component);
					}
					return component;
				case 1:
					if ((component = GetAsn1Type(1)) == null) {
						component = new _screenData();
						__setComponentTypeInstance(1,component);
					}
					return component;
				case 2:
					if ((component = GetAsn1Type(2)) == null) {
						component = new _singleSecuritiesCount();
						__setComponentTypeInstance(2,component);
					}
					return component;
				default:
					return null;
			}
		}


		/// <summary>
		/// Null or any object that is not a GetSecuritiesCountRequest compares unequal before the
		/// base comparison runs.
		/// </summary>
		public  override bool Equals(object anObject) {
			if (!(anObject is GetSecuritiesCountRequest)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Uses the base hash to stay in step with Equals.
		/// </summary>
		public  override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "GetSecuritiesCountRequest"; }  }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; }  }
    
		/// <summary>
		///	GetSecuritiesCountRequest.cookies
		/// </summary>
		[Serializable]
		public class _cookies :  EqCookies  {

			/// <summary>
			/// Returns tag class 4, and the method below returns number 0, matching slot 0 in
			/// __initialize.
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
			/// Writes with this component's own tag, number 0 and class 4, through the overload
			/// that forwards to the base.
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
					// With an explicit tag, the tag and length are read here and the base reads
					// only the contents; otherwise the caller's primitive flag and length go
					// straight to the base.
					bool isPrimitive = reader.__decodeTag(this,0,4);
					long length = reader.__decodeLength();
					base.__read(reader,false,isPrimitive,length);
					// A negative decoded length leads to reading the end marker after the
					// contents.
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
		///	GetSecuritiesCountRequest.screenData
		/// </summary>
		[Serializable]
		public class _screenData :  ScreenData  {

			/// <summary>
			/// Tag number 1 below must equal the tag registered for optional slot 1.
			/// </summary>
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
				// Writes screen data under tag number 1, class 4.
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
					// Decodes tag number 1 itself before handing the contents to ScreenData as
					// untagged.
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
			public override string TypeName { get { return "screenData"; }  }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; }  }
		}

		/// <summary>
		///	GetSecuritiesCountRequest.singleSecuritiesCount
		/// </summary>
		[Serializable]
		public class _singleSecuritiesCount :  Asn1BooleanType  {

			/// <summary>
			/// The static constructor is empty and runs no setup.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _singleSecuritiesCount() {
			}

			public _singleSecuritiesCount() {}

			/// <summary>
			/// Starts the component with the given boolean through the base constructor.
			/// </summary>
			public _singleSecuritiesCount(bool val) : base(val) {}

			//	Assignment method
			//	-----------------
			public void SetValue(Asn1BooleanType typeInstance) {
			// Accepts any Asn1BooleanType, not only this nested type, and takes over its value
			// through the runtime.
			__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Tag class 4 and number 2 mirror slot 2 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 2;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer) {
				// Writes the flag under tag number 2, class 4.
				__write(writer,2,4);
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
					// Decodes tag number 2 when the tag is explicit, then lets the base read the
					// boolean contents.
					bool isPrimitive = reader.__decodeTag(this,2,4);
					long length = reader.__decodeLength();
					base.__read(reader,false,isPrimitive,length);
					if (length < 0)
						reader.__decodeEndValue(this);
				}
				else
					base.__read(reader,false,primitive,len);
			}

			/// <summary>
			/// Field name of the flag; ReferenceTypeName below falls back to the base boolean
			/// type's name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "singleSecuritiesCount"; }  }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; }  }
		}
    }
}

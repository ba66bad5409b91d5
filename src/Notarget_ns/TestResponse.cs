/*
 * Models an ASN.1 SEQUENCE with two components, cookies and testResponse-list, on the OSS ASN.1
 * runtime. Component objects are created lazily by __instantiateTypeByIndex. The public accessors
 * first mark a component as defined and then fetch it, so even a read-only call makes that
 * component part of the value. The nested _cookies and _testResponse_list classes report the same
 * tag pairs that __initialize registers and pass them to the base BER write and read code. The
 * list holds string elements of type _testResponse and asks XsdFactory whether extra pre-encoding
 * or post-decoding applies.
 */
using System;
using System.ComponentModel;
using OSS.Asn1rt.Type;
using OSS.Asn1rt;

namespace LANRAREX
{
namespace Notarget_ns
{
/// <summary>
/// __initialize registers two components and gives them tag class 4 with numbers 0 and 1; the
/// nested classes repeat these pairs in __getTagClass, __getTagNumber, __write and __read, so keep
/// all of them in step when changing a tag.
/// </summary>
[Serializable]
public class TestResponse : Asn1SequenceType
{
	 // non-extended fields: cookies, testResponse-list 
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override
	void __initialize()
	{
	/* components: 2 */ 
	__initializeComponents (2);
	/* 0: cookies      */
	__setComponentTag (0,0,4);
	/* 1: testResponse-list      */
	__setComponentTag (1,1,4);
	}
	
	public override bool IsExtensible()
	{
	return true;
	}
	
	public void SetValue (TestResponse typeInstance)	
	{
		__setTypeValue (typeInstance);
	}
	
	/// <summary>
	/// Component 0 is marked defined before it is returned. Calling this just to look at cookies
	/// therefore makes the component present. The instance is created on first use and the same
	/// object is returned afterwards.
	/// </summary>
	public Notarget_ns.TestResponse._cookies cookies()
	{
	__setComponentIsDefined (0);
	return (Notarget_ns.TestResponse._cookies)__instantiateTypeByIndex (0);
	}
	
	/// <summary>
	/// Same side effect as cookies(): reading the property marks the component defined.
	/// </summary>
	public Notarget_ns.TestResponse._cookies Cookies {
	get {
	return cookies();
	}
	}
	
	/// <summary>
	/// As with cookies(), component 1 is marked defined before it is returned, even on a read-only
	/// call.
	/// </summary>
	public Notarget_ns.TestResponse._testResponse_list testResponse_list()
	{
	__setComponentIsDefined (1);
	return (Notarget_ns.TestResponse._testResponse_list)__instantiateTypeByIndex (1);
	}
	
	public Notarget_ns.TestResponse._testResponse_list TestResponse_list {
	get {
	return testResponse_list();
	}
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override
	Asn1Type __instantiateTypeByIndex(int index)
	{
		// Each case reuses a stored instance or creates and registers a new one, so repeated calls
		// yield the same object; any index other than 0 or 1 falls through to null.
		switch (index) {
			case 0: {
				Asn1Type componentInstance = GetAsn1Type (0);
				if (componentInstance == null) {
					componentInstance = new Notarget_ns.TestResponse._cookies ();
					__setComponentTypeInstance (0, componentInstance);
				}
				return componentInstance;
			}
			case 1: {
				Asn1Type componentInstance = GetAsn1Type (1);
				if (componentInstance == null) {
					componentInstance = new Notarget_ns.TestResponse._testResponse_list ();
					__setComponentTypeInstance (1, componentInstance);
				}
				return componentInstance;
			}
		}
		return null;
	}
	
	public override bool Equals(object anObject)
	{
		// A null argument or any non-TestResponse object fails this type check, so the base
		// comparison only ever sees a TestResponse.
		if (!(anObject is Notarget_ns.TestResponse)) {
			return false;
		}
		return base.Equals (anObject);
	}
	
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get { 
			return "TestResponse";
		}
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get { 
			// TypeName returns the component name, while this returns whatever name the base type
			// reports.
			return base.TypeName;
		}
	}

	[Serializable]
	public class _cookies : EqCookies
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override int __getTagClass()
		{
			return 4;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override int __getTagNumber()
		{
			return 0;
		}
		
		/// <summary>
		/// The one-argument overload writes with tag number 0 and class 4, matching component 0 in
		/// __initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override
		void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
		{
		/* constructedBits: 0 , tag: { 4 0 } */
			base.__write (writer, 0, 4);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override
		void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
		{
			base.__write (writer, tagNumber, tagClass);
		}
		
		/// <summary>
		/// When isExplicit is true, an outer tag 0 of class 4 wraps the value and is consumed here.
		/// Otherwise the caller's primitive flag and length go straight to the base.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override
		void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
		{
			//
			// Decoding of explicitly constructed object
			//
			if (isExplicit) {
				// decode the explicit constructor's tag
				bool __p = reader.__decodeTag (this, 0, 4);
				// The primitive flag and length taken from the outer tag replace the ones passed
				// in when the inner content is read.
				long __len = reader.__decodeLength (null);
				// decode the constructed type
				base.__read (reader, false, __p, __len);
				//
				// decode explicit constructor's end of value if necessary (indefinite length)
				//
				if (__len < 0) {
					reader.__decodeEndValue (this);
				}
			}		
			//
			// Decoding of implicitly constructed object
			//
			else
			{
				// decode the object
				base.__read (reader, false, primitive, len);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { 
				return "cookies"; 
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { 
				return base.TypeName;
			}
		}
	}
	
	[Serializable]
	public class _testResponse_list : Asn1SequenceOfType
	{
		// represents element type testResponse
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override
		OSS.Asn1rt.IEncoder __getPreEncoder()
		{
			// Pre-encoding and post-decoding for this list are switched through XsdFactory rather
			// than per instance; when switched off, null is returned.
			if (XsdFactory.IsPreEncodingForConstructedOf ()) {
				return XsdFactory.CreateEncoder ();
			}
			return null;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override
		OSS.Asn1rt.IDecoder __getPostDecoder()
		{
			if (XsdFactory.IsPostDecodingForConstructedOf ()) {
				return XsdFactory.CreateDecoder ();
			}
			return null;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override
		bool __isPostDecoding()
		{
			return XsdFactory.IsPostDecodingForConstructedOf ();
		}
		
		/// <summary>
		/// Returns a fresh element that is not added to the list, unlike __instantiateType below.
		/// </summary>
		public override Asn1Type NewAsn1Type ()
		{
		return this.NewElement ();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override
		Asn1Type __instantiateType()
		{
			// The new element is appended to the list before it is returned to the runtime.
			Notarget_ns.TestResponse._testResponse_list._testResponse __e = new Notarget_ns.TestResponse._testResponse_list._testResponse ();
			__addNewElementInstance (__e);
			return __e;
		}
		
		public Notarget_ns.TestResponse._testResponse_list._testResponse NewElement ()
		{
			return new Notarget_ns.TestResponse._testResponse_list._testResponse ();
		}
		
		public void Add (Notarget_ns.TestResponse._testResponse_list._testResponse element)
		{
			base.AddAsn1Type (element);
		}
		
		public Notarget_ns.TestResponse._testResponse_list._testResponse Get (int index)
		{
			return(Notarget_ns.TestResponse._testResponse_list._testResponse)(base [index]);
		}
		
		public void Set (int index,Notarget_ns.TestResponse._testResponse_list._testResponse element)
		{
			base [index] = element;
		}
			
		// append methods for element testResponse
		public Notarget_ns.TestResponse._testResponse_list Add (string elementValue)
		{
			// Wraps the string in a new element and returns the list for chaining, e.g.
			// list.Add("a").Add("b") leaves two elements, "a" then "b".
			Notarget_ns.TestResponse._testResponse_list._testResponse __e = NewElement ();
			__e.SetValue(elementValue);
			Add (__e);	
			return this;
		}
			
		// get, set methods for element testResponse without explicit index
		public string this [int index] 
		{
			get { 
				// The getter reads the string of an existing element. The setter changes that
				// element's value in place, whereas Set swaps in a different element object.
				return((Notarget_ns.TestResponse._testResponse_list._testResponse)(base [index])).StringValue;
			}
		
			set { 
				((Notarget_ns.TestResponse._testResponse_list._testResponse)(base [index])).SetValue(value);
			}
		}
	
		public void SetValue (TestResponse._testResponse_list typeInstance)	
		{
			__setTypeValue (typeInstance);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override int __getTagClass()
		{
			return 4;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override int __getTagNumber()
		{
			return 1;
		}
		
		/// <summary>
		/// The one-argument overload writes with tag number 1 and class 4, matching component 1 in
		/// __initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override
		void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
		{
		/* constructedBits: 32 , tag: { 4 1 } */
			base.__write (writer, 1, 4);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override
		void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
		{
			base.__write (writer, tagNumber, tagClass);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override
		void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
		{
			//
			// Decoding of explicitly constructed object
			//
			if (isExplicit) {
				// decode the explicit constructor's tag
				bool __p = reader.__decodeTag (this, 1, 4);
				// As in _cookies, the explicit tag's own primitive flag and length are used for
				// the inner read.
				long __len = reader.__decodeLength (null);
				// decode the constructed type
				base.__read (reader, false, __p, __len);
				//
				// decode explicit constructor's end of value if necessary (indefinite length)
				//
				if (__len < 0) {
					reader.__decodeEndValue (this);
				}
			}		
			//
			// Decoding of implicitly constructed object
			//
			else
			{
				// decode the object
				base.__read (reader, false, primitive, len);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { 
				return "testResponse-list"; 
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { 
				return base.TypeName;
			}
		}

		/// <summary>
		/// Each list element is a LANRAREX.XSD.String, so it has StringValue and SetValue. Only its
		/// names are overridden: TypeName gives the element name and ReferenceTypeName the String
		/// type's name.
		/// </summary>
		[Serializable]
		public class _testResponse : LANRAREX.XSD.String
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { 
					return "testResponse"; 
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { 
					return base.TypeName;
				}
			}
		}
	}
}
}
}

/*
 * Models one node of a folder tree as an extensible ASN.1 sequence with six components: an
 * identity, a visibility integer, a folder flag, an optional short name, an optional description,
 * and a list of child nodes. The list's element type is itself a FolderHierarchyNode, so trees
 * nest to any depth. Each public accessor marks its component as defined and then fetches it
 * through __instantiateTypeByIndex, which creates the component object on first use and reuses it
 * afterward. Nested classes bind each component to its tag number and tag class 4, and read and
 * write it with that tag through the BER reader and writer.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using System.Security;
namespace LANRAREX.Notarget_ns {
	using OSS.Asn1rt;
	using OSS.Asn1rt.Type;
	using OSS.Asn1rt.IO;
	
	[System.Serializable()]
	public class FolderHierarchyNode : Asn1SequenceType {
		
		
		/// <summary>
		/// Registers six component slots in declaration order, and slot i gets tag number i with
		/// tag class 4. These match the values each nested class returns from __getTagNumber and
		/// __getTagClass. Only slots 3 and 4 are flagged optional, so shortName and description are
		/// the only components the sequence declares as possibly absent.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize() {
			this.__initializeComponents(6);
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
			__setComponentTag(2, 2, 4);
			// The optional flag is set just before the tag of the same slot: index 3 is shortName
			// and index 4 is description.
			__setComponentIsOptional(3);
			__setComponentTag(3, 3, 4);
			__setComponentIsOptional(4);
			__setComponentTag(4, 4, 4);
			__setComponentTag(5, 5, 4);
		}
		
		/// <summary>
		/// Returning true declares the sequence type extensible in the ASN.1 sense.
		/// </summary>
		public override bool IsExtensible() {
			return true;
		}
		
		/// <summary>
		/// Assigns the value of another node to this one through __setTypeValue, and the parameter
		/// type limits it to FolderHierarchyNode instances.
		/// </summary>
		public void SetValue(LANRAREX.Notarget_ns.FolderHierarchyNode typeInstance) {
			this.__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks slot 0 as defined before returning it, so even a read-only call leaves identity
		/// present. The object returned is the one held in slot 0, created on the first call.
		/// </summary>
		public FolderHierarchyNode._identity identity() {
			this.__setComponentIsDefined(0);
			return ((FolderHierarchyNode._identity)(this.__instantiateTypeByIndex(0)));
		}
		
		/// <summary>
		/// Has no setter, so callers change the identity by modifying the returned object in place.
		/// </summary>
		public FolderHierarchyNode._identity Identity {
			get {
				return identity();
			}
		}
		
		/// <summary>
		/// Follows the same pattern as identity(): it sets slot 1 defined, then returns the stored
		/// or newly created _visibility.
		/// </summary>
		public FolderHierarchyNode._visibility visibility() {
			this.__setComponentIsDefined(1);
			return ((FolderHierarchyNode._visibility)(this.__instantiateTypeByIndex(1)));
		}
		
		/// <summary>
		/// Both the getter and the setter go through visibility(), so merely reading the value also
		/// marks the component defined. The setter writes through the integer base type's SetValue.
		/// </summary>
		public long Visibility {
			get {
				return visibility().LongValue;
			}
			set {
				((Asn1IntegerType)(visibility())).SetValue(value);
			}
		}
		
		public FolderHierarchyNode._isFolder isFolder() {
			this.__setComponentIsDefined(2);
			return ((FolderHierarchyNode._isFolder)(this.__instantiateTypeByIndex(2)));
		}
		
		/// <summary>
		/// Reads and writes the flag through isFolder(). A read on a fresh node returns the
		/// BoolValue of a newly created _isFolder and marks slot 2 defined.
		/// </summary>
		public bool IsFolder {
			get {
				return isFolder().BoolValue;
			}
			set {
				((Asn1BooleanType)(isFolder())).SetValue(value);
			}
		}
		
		/// <summary>
		/// Calling this marks the optional shortName present, even when the caller only wanted to
		/// look at it.
		/// </summary>
		public FolderHierarchyNode._shortName shortName() {
			this.__setComponentIsDefined(3);
			return ((FolderHierarchyNode._shortName)(this.__instantiateTypeByIndex(3)));
		}
		
		/// <summary>
		/// Reading ShortName also goes through shortName(), so HasShortName() returns true
		/// afterward. Call HasShortName() first to test presence without changing it.
		/// </summary>
		public System.String ShortName {
			get {
				return ((Asn1StringType)(shortName())).StringValue;
			}
			set {
				((Asn1StringType)(shortName())).SetValue(value);
			}
		}
		
		/// <summary>
		/// Reports the defined flag of slot 3 without touching the component object.
		/// </summary>
		public System.Boolean HasShortName() {
			return this.__isComponentDefined(3);
		}
		
		/// <summary>
		/// Passing false marks shortName absent. Any later call to shortName() or to either
		/// ShortName accessor sets it present again.
		/// </summary>
		public void HasShortName(System.Boolean has) {
			this.__setComponentIsDefined(3, has);
		}
		
		/// <summary>
		/// Behaves like shortName() for optional slot 4: the call itself makes description present.
		/// </summary>
		public FolderHierarchyNode._description description() {
			this.__setComponentIsDefined(4);
			return ((FolderHierarchyNode._description)(this.__instantiateTypeByIndex(4)));
		}
		
		/// <summary>
		/// Like ShortName, both accessors mark slot 4 defined as a side effect.
		/// </summary>
		public System.String Description {
			get {
				return ((Asn1StringType)(description())).StringValue;
			}
			set {
				((Asn1StringType)(description())).SetValue(value);
			}
		}
		
		/// <summary>
		/// Reads only the defined flag of slot 4, so it is the way to test for a description
		/// without creating one.
		/// </summary>
		public System.Boolean HasDescription() {
			return this.__isComponentDefined(4);
		}
		
		/// <summary>
		/// Setting false makes description absent until description() or Description is used again.
		/// </summary>
		public void HasDescription(System.Boolean has) {
			this.__setComponentIsDefined(4, has);
		}
		
		/// <summary>
		/// Returns the child-node list in slot 5, marking it defined and creating a _children_list
		/// on first use.
		/// </summary>
		public FolderHierarchyNode._children_list children_list() {
			this.__setComponentIsDefined(5);
			return ((FolderHierarchyNode._children_list)(this.__instantiateTypeByIndex(5)));
		}
		
		/// <summary>
		/// Is read-only, so children are added through the returned list, for example NewElement
		/// followed by Add.
		/// </summary>
		public FolderHierarchyNode._children_list Children_list {
			get {
				return children_list();
			}
		}
		
		/// <summary>
		/// Supplies the component object for a slot lazily. It returns the instance already stored
		/// at that index, or creates the matching nested type, stores it with
		/// __setComponentTypeInstance and returns it. For example, index 5 on a new node builds a
		/// _children_list, and later calls return that same list. Indexes outside 0 to 5 yield
		/// null.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type ret;
			switch (index) {
				case 0:
					ret = this.GetAsn1Type(0);
					if ((ret == null)) {
						ret = new FolderHierarchyNode._identity();
						this.__setComponentTypeInstance(0, ret);
					}
					break;
				case 1:
					ret = this.GetAsn1Type(1);
					if ((ret == null)) {
						ret = new FolderHierarchyNode._visibility();
						this.__setComponentTypeInstance(1, ret);
					}
					break;
				case 2:
					ret = this.GetAsn1Type(2);
					if ((ret == null)) {
						ret = new FolderHierarchyNode._isFolder();
						this.__setComponentTypeInstance(2, ret);
					}
					break;
				case 3:
					ret = this.GetAsn1Type(3);
					if ((ret == null)) {
						ret = new FolderHierarchyNode._shortName();
						this.__setComponentTypeInstance(3, ret);
					}
					break;
				case 4:
					ret = this.GetAsn1Type(4);
					if ((ret == null)) {
						ret = new FolderHierarchyNode._description();
						this.__setComponentTypeInstance(4, ret);
					}
					break;
				case 5:
					ret = this.GetAsn1Type(5);
					if ((ret == null)) {
						ret = new FolderHierarchyNode._children_list();
						this.__setComponentTypeInstance(5, ret);
					}
					break;
				default:
					ret = null;
					break;
			}
			return ret;
		}
		
		/// <summary>
		/// Rejects anything that is not a FolderHierarchyNode before deferring to the base
		/// comparison. A _children element passes this check because it is a subclass.
		/// </summary>
		public override bool Equals(object anObject) {
			if ((!(anObject is LANRAREX.Notarget_ns.FolderHierarchyNode))) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Returns the base hash so it stays consistent with the base-derived Equals.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "FolderHierarchyNode";
			}
		}
		
		/// <summary>
		/// Exposes the base class's TypeName, that is, the name of the type this one is built on.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Identity component: a NameAndId carried with tag number 0 and tag class 4. The overrides
		/// here change only tagging, not content.
		/// </summary>
		[System.Serializable()]
		
		public class _identity : NameAndId {
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 0;
			}
			
			/// <summary>
			/// The one-argument write supplies this component's own tag (number 0, class 4) to the
			/// tagged overload.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
				__write(writer, 0, 4);
			}
			
			/// <summary>
			/// Passes the given tag through unchanged to NameAndId's writer.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// When isExplicit is true, the reader first consumes this component's own tag (0,
			/// class 4) and its length. It then reads the contents with isExplicit false so the tag
			/// is not consumed twice. A negative decoded length means the value has no stated
			/// length and ends with a marker, which __decodeEndValue then consumes. Otherwise the
			/// caller has already read tag and length and passes primitive and len straight
			/// through.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if ((isExplicit == true)) {
					bool hasPrimitive = reader.__decodeTag(this, 0, 4);
					long hasLength = reader.__decodeLength(null);
					base.__read(reader, false, hasPrimitive, hasLength);
					if ((hasLength < 0)) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "identity";
				}
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Visibility component: an integer from LANRAREX.XSD.Int tagged with number 1. It uses the
		/// same write and read pattern as _identity.
		/// </summary>
		[System.Serializable()]
		
		public class _visibility : LANRAREX.XSD.Int {
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 1;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
				__write(writer, 1, 4);
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if ((isExplicit == true)) {
					// The tag must be decoded before the length, because the length follows the
					// tag in the encoding.
					bool hasPrimitive = reader.__decodeTag(this, 1, 4);
					long hasLength = reader.__decodeLength(null);
					base.__read(reader, false, hasPrimitive, hasLength);
					if ((hasLength < 0)) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "visibility";
				}
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Folder flag tagged with number 2. Unlike the other components it derives directly from
		/// Asn1BooleanType and so declares its own constructors and SetValue.
		/// </summary>
		[System.Serializable()]
		
		public class _isFolder : Asn1BooleanType {
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _isFolder() {
			}
			
			public _isFolder() {
			}
			
			/// <summary>
			/// Creates the flag with an initial value.
			/// </summary>
			public _isFolder(bool val) : 
					base(val) {
			}
			
			/// <summary>
			/// Accepts any Asn1BooleanType, not only an _isFolder.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 2;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
				__write(writer, 2, 4);
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if ((isExplicit == true)) {
					// Uses tag 2 in the explicit case, and length handling matches
					// _identity.__read.
					bool hasPrimitive = reader.__decodeTag(this, 2, 4);
					long hasLength = reader.__decodeLength(null);
					base.__read(reader, false, hasPrimitive, hasLength);
					if ((hasLength < 0)) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "isFolder";
				}
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Optional short name, a LANRAREX.XSD.String tagged with number 3.
		/// </summary>
		[System.Serializable()]
		
		public class _shortName : LANRAREX.XSD.String {
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 3;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
				__write(writer, 3, 4);
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if ((isExplicit == true)) {
					// Decodes tag 3 when explicit; a negative length again triggers the end-marker
					// read.
					bool hasPrimitive = reader.__decodeTag(this, 3, 4);
					long hasLength = reader.__decodeLength(null);
					base.__read(reader, false, hasPrimitive, hasLength);
					if ((hasLength < 0)) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "shortName";
				}
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Optional description, a LANRAREX.XSD.String tagged with number 4.
		/// </summary>
		[System.Serializable()]
		
		public class _description : LANRAREX.XSD.String {
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 4;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
				// Both arguments are 4 here: the first is the tag number and the second the tag
				// class.
				__write(writer, 4, 4);
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if ((isExplicit == true)) {
					bool hasPrimitive = reader.__decodeTag(this, 4, 4);
					long hasLength = reader.__decodeLength(null);
					base.__read(reader, false, hasPrimitive, hasLength);
					if ((hasLength < 0)) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "description";
				}
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Sequence-of list holding child nodes, tagged with number 5. Each element is a _children,
		/// which is itself a FolderHierarchyNode with its own children-list, giving the recursive
		/// tree.
		/// </summary>
		[System.Serializable()]
		
		public class _children_list : Asn1SequenceOfType {
			
			/// <summary>
			/// Returns an encoder from XsdFactory only while it reports pre-encoding for
			/// constructed-of types as enabled. Null means no pre-encoder is used.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IEncoder __getPreEncoder() {
				if (XsdFactory.IsPreEncodingForConstructedOf()) {
					return XsdFactory.CreateEncoder();
				}
				return null;
			}
			
			/// <summary>
			/// Mirrors __getPreEncoder for decoding and is keyed to
			/// XsdFactory.IsPostDecodingForConstructedOf.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IDecoder __getPostDecoder() {
				if (XsdFactory.IsPostDecodingForConstructedOf()) {
					return XsdFactory.CreateDecoder();
				}
				return null;
			}
			
			/// <summary>
			/// Reports the same flag, so the answer agrees with whether __getPostDecoder returns a
			/// decoder.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override bool __isPostDecoding() {
				return XsdFactory.IsPostDecodingForConstructedOf();
			}
			
			/// <summary>
			/// Returns a fresh element from NewElement without adding it to the list.
			/// </summary>
			public override OSS.Asn1rt.Type.Asn1Type NewAsn1Type() {
				return this.NewElement();
			}
			
			/// <summary>
			/// Unlike NewElement, this adds the new _children to the list before returning it, so
			/// each call grows the list by one.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType() {
				_children childInst = new _children();
				this.__addNewElementInstance(childInst);
				return childInst;
			}
			
			/// <summary>
			/// The new element is detached until it is passed to Add.
			/// </summary>
			public _children NewElement() {
				return new _children();
			}
			
			public void Add(_children element) {
				this.AddAsn1Type(element);
			}
			
			public _children Get(int index) {
				return ((_children)(this[index]));
			}
			
			public void Set(int index, _children element) {
				this[index] = element;
			}
			
			/// <summary>
			/// Casts stored elements to _children on read, so an element of another type at that
			/// index would make the cast throw InvalidCastException.
			/// </summary>
			public _children this[int index] {
				get {
					return ((_children)(base[index]));
				}
				set {
					base[index] = value;
				}
			}
			
			/// <summary>
			/// Assigns the value of another children list to this one through __setTypeValue.
			/// </summary>
			public void SetValue(FolderHierarchyNode._children_list typeInstance) {
				this.__setTypeValue(typeInstance);
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 5;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
				__write(writer, 5, 4);
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if ((isExplicit == true)) {
					// Decodes tag 5 when explicit, then reads the list contents untagged.
					bool hasPrimitive = reader.__decodeTag(this, 5, 4);
					long hasLength = reader.__decodeLength(null);
					base.__read(reader, false, hasPrimitive, hasLength);
					if ((hasLength < 0)) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// The encoded type name uses a hyphen, children-list, while the C# identifiers
					// use an underscore.
					return "children-list";
				}
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
			/// <summary>
			/// List element type. It adds nothing but its TypeName "children", so every
			/// FolderHierarchyNode accessor applies to each child.
			/// </summary>
			[System.Serializable()]
			
			public class _children : FolderHierarchyNode {
				
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "children";
					}
				}
				
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			}
		}
	}
}

/*
 * Models a request for a folder list as an extensible ASN.1 sequence of three components, none of
 * them marked optional: cookies taken from EqCookies, an integer folder type, and a boolean asking
 * for global folders. Each accessor marks its component defined and then gets it from
 * __instantiateTypeByIndex. That method creates the component object on first use and returns the
 * stored one after that. Nested classes pin the components to tag numbers 0, 1 and 2 with tag
 * class 4 and apply that tag when reading and writing through the BER reader and writer.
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
	public class FolderListRequest : Asn1SequenceType {
		
		
		/// <summary>
		/// Creates three slots, each with a tag number equal to its index and tag class 4. None is
		/// flagged optional, unlike the shortName and description slots of FolderHierarchyNode.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize() {
			this.__initializeComponents(3);
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
			__setComponentTag(2, 2, 4);
		}
		
		/// <summary>
		/// Returning true declares the request type extensible in the ASN.1 sense.
		/// </summary>
		public override bool IsExtensible() {
			return true;
		}
		
		/// <summary>
		/// Assigns the value of another FolderListRequest to this one through __setTypeValue.
		/// </summary>
		public void SetValue(LANRAREX.Notarget_ns.FolderListRequest typeInstance) {
			this.__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks slot 0 defined and returns the stored or newly created _cookies.
		/// </summary>
		public FolderListRequest._cookies cookies() {
			this.__setComponentIsDefined(0);
			return ((FolderListRequest._cookies)(this.__instantiateTypeByIndex(0)));
		}
		
		/// <summary>
		/// Has no setter, so the cookies are changed by modifying the returned object in place.
		/// </summary>
		public FolderListRequest._cookies Cookies {
			get {
				return cookies();
			}
		}
		
		public FolderListRequest._folderType folderType() {
			this.__setComponentIsDefined(1);
			return ((FolderListRequest._folderType)(this.__instantiateTypeByIndex(1)));
		}
		
		/// <summary>
		/// Both accessors call folderType(), so reading also marks slot 1 defined. The setter
		/// stores through the Asn1IntegerType base.
		/// </summary>
		public long FolderType {
			get {
				return folderType().LongValue;
			}
			set {
				((Asn1IntegerType)(folderType())).SetValue(value);
			}
		}
		
		public FolderListRequest._getGlobalFolders getGlobalFolders() {
			this.__setComponentIsDefined(2);
			return ((FolderListRequest._getGlobalFolders)(this.__instantiateTypeByIndex(2)));
		}
		
		/// <summary>
		/// Both accessors go through getGlobalFolders(), so a read also marks slot 2 defined.
		/// </summary>
		public bool GetGlobalFolders {
			get {
				return getGlobalFolders().BoolValue;
			}
			set {
				((Asn1BooleanType)(getGlobalFolders())).SetValue(value);
			}
		}
		
		/// <summary>
		/// Returns the component at the index, creating and storing it first if the slot is empty.
		/// For example, a first call with 2 builds a _getGlobalFolders, and later calls return that
		/// same object. Indexes other than 0, 1 and 2 return null.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type ret;
			switch (index) {
				case 0:
					ret = this.GetAsn1Type(0);
					if ((ret == null)) {
						ret = new FolderListRequest._cookies();
						this.__setComponentTypeInstance(0, ret);
					}
					break;
				case 1:
					ret = this.GetAsn1Type(1);
					if ((ret == null)) {
						ret = new FolderListRequest._folderType();
						this.__setComponentTypeInstance(1, ret);
					}
					break;
				case 2:
					ret = this.GetAsn1Type(2);
					if ((ret == null)) {
						ret = new FolderListRequest._getGlobalFolders();
						this.__setComponentTypeInstance(2, ret);
					}
					break;
				default:
					ret = null;
					break;
			}
			return ret;
		}
		
		/// <summary>
		/// Rejects any object that is not a FolderListRequest before deferring to the base
		/// comparison.
		/// </summary>
		public override bool Equals(object anObject) {
			if ((!(anObject is LANRAREX.Notarget_ns.FolderListRequest))) {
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
				return "FolderListRequest";
			}
		}
		
		/// <summary>
		/// Exposes the base class's TypeName rather than "FolderListRequest".
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Cookies component: an EqCookies value tagged with number 0 and class 4.
		/// </summary>
		[System.Serializable()]
		
		public class _cookies : EqCookies {
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 0;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
				// Supplies tag number 0 and class 4 to the tagged write overload.
				__write(writer, 0, 4);
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// In the explicit case this consumes tag 0 and its length, then reads the contents
			/// untagged. When the length is negative, it consumes the end marker that closes the
			/// value. Otherwise the caller has already read tag and length, as in
			/// FolderHierarchyNode's components.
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
					return "cookies";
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
		/// Folder type component: an integer from LANRAREX.XSD.Int tagged with number 1.
		/// </summary>
		[System.Serializable()]
		
		public class _folderType : LANRAREX.XSD.Int {
			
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
					// Decodes tag 1 before the length, because the length follows the tag in the
					// encoding.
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
					return "folderType";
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
		/// Global-folders flag tagged with number 2. It derives directly from Asn1BooleanType and
		/// declares its own constructors.
		/// </summary>
		[System.Serializable()]
		
		public class _getGlobalFolders : Asn1BooleanType {
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _getGlobalFolders() {
			}
			
			public _getGlobalFolders() {
			}
			
			/// <summary>
			/// Creates the flag with an initial value.
			/// </summary>
			public _getGlobalFolders(bool val) : 
					base(val) {
			}
			
			/// <summary>
			/// Accepts any Asn1BooleanType as the source value.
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
					// Reads tag 2 when explicit, with the same negative-length end-marker
					// handling.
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
					return "getGlobalFolders";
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

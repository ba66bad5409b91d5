/*
 * Models an extensible ASN.1 sequence with two components: a cookies value built on EqCookies in
 * slot 0 and a folder value built on NameAndId in slot 1, tagged with numbers 0 and 1 in tag class
 * 4. The accessors flag their slot as defined, then get the component through
 * __instantiateTypeByIndex, which creates it on first use. Each nested class carries its own tag
 * for BER reading and writing, so those tags must agree with the ones set in __initialize.
 */
using System;
using System.ComponentModel;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer.Ber;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.IO;

namespace LANRAREX
{
	namespace Notarget_ns{
		[Serializable]
		public class DeleteFolderResponse:Asn1SequenceType {
			/// <summary>
			/// Sets up two slots, tagged 0 and 1 in class 4; these values must match what _cookies
			/// and _folder return from __getTagNumber and __getTagClass.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize() {
				this.__initializeComponents(2);
				base.__setComponentTag(0, 0, 4);
				base.__setComponentTag(1, 1, 4);
			}
	
			public override bool IsExtensible() {
				return true;
			}
	
	
	
			public void SetValue(DeleteFolderResponse typeInstance) {
				base.__setTypeValue(typeInstance);
			}
	
			/// <summary>
			/// Flags slot 0 as defined before fetching it, so even a plain read through Cookies
			/// sets that flag.
			/// </summary>
			public _cookies cookies() {
				this.__setComponentIsDefined(0);
				return (_cookies)(__instantiateTypeByIndex(0));
			}
	
			public _cookies Cookies {
				get {
					return cookies();
				}
			}
	
			public  _folder folder() {
				this.__setComponentIsDefined(1);
				return (_folder)(__instantiateTypeByIndex(1));
			}
	
			public  _folder Folder {
				get {
					return folder();
				}
			}
	
			/// <summary>
			/// Checks the slot first and creates and registers a new component only when the slot
			/// is empty. Any index other than 0 or 1 gives null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index) {
				Asn1Type type;
				switch (index) {
					case 0:
						type = base.GetAsn1Type(0);
						if (type == null) {
							type = new _cookies();
							this.__setComponentTypeInstance(0, type);
						}
						break;
					case 1:
						type = base.GetAsn1Type(1);
						if (type == null) {
							type = new _folder();
							this.__setComponentTypeInstance(1, type);
						}
						break;
					default:
						type = null;
						break;
				}
				return type;
			}
			
			/// <summary>
			/// The type test comes first, so an object of another sequence type with equal
			/// components still compares unequal.
			/// </summary>
			public override bool Equals(object anObject) {
				if (!(anObject is DeleteFolderResponse)) {
					return false;
				}
				return base.Equals(anObject);
			}
	
			public override int GetHashCode() {
				return base.GetHashCode();
			}
	
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "DeleteFolderResponse";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
					
			[Serializable]
			public class _cookies:EqCookies {
				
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
					base.__write(writer, 0, 4);
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)  {
					base.__write(writer, tagNumber, tagClass);
				}
		
				/// <summary>
				/// When explicit, the tag is decoded here and the flag from __decodeTag is passed
				/// on as the primitive argument. The base then reads with isExplicit false, so the
				/// tag is not decoded twice. When the decoded length is negative, the value is
				/// closed by __decodeEndValue instead of by a byte count.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
					if (isExplicit){
						bool f = reader.__decodeTag(this, 0, 4);
						long temp_length = reader.__decodeLength(null);
						base.__read(reader, false, f, temp_length);
						if (temp_length < 0L) {
							reader.__decodeEndValue(this);
						}
					}
					else{
						base.__read(reader, false, primitive, len);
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
			
			/// <summary>
			/// Follows the same pattern as _cookies but with tag number 1; its ReferenceTypeName
			/// reports the TypeName of the NameAndId base rather than "folder".
			/// </summary>
			[Serializable]
			public class _folder:NameAndId {
				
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
					base.__write(writer, 1, 4);
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)  {
					base.__write(writer, tagNumber, tagClass);
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
					if (isExplicit){
						bool f = reader.__decodeTag(this, 1, 4);
						long temp_length = reader.__decodeLength(null);
						base.__read(reader, false, f, temp_length);
						if (temp_length < 0L) {
							reader.__decodeEndValue(this);
						}
					}
					else{
						base.__read(reader, false, primitive, len);
					}
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "folder";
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

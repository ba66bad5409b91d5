/*
 * Defines an ASN.1 SEQUENCE with two components, a cookies value and a list of folder hierarchy
 * nodes, for the OSS runtime to encode and decode. Component instances are created lazily by index
 * and cached, so every accessor returns the same object once it exists. The nested types carry
 * their own tag number and tag class, which must agree with the tags registered in __initialize,
 * and they do their own BER reading and writing.
 */
using System;
using System.ComponentModel;

using OSS.Asn1rt.IO;

using OSS.Asn1rt.Type;

namespace LANRAREX.Notarget_ns{
	[System.Serializable]
    public class ScoringFolderHierarchyResponse : Asn1SequenceType{

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Registers two component slots, then assigns each one its tag: slot 0 gets tag number
			// 0 and slot 1 gets tag number 1, both with tag class 4.
			__initializeComponents(2);
			// These values must match what _cookies reports in __getTagNumber and __getTagClass.
			// Otherwise encoding and decoding would disagree about which component a tag belongs
			// to.
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
		}

		public override bool IsExtensible() {
			return true;
		}
		
		public void SetValue(ScoringFolderHierarchyResponse typeInstance) {
			__setTypeValue(typeInstance);
		}
									
		/// <summary>
		/// Marks component 0 as defined before fetching the cached or newly created instance, so
		/// even reading the Cookies property has that side effect.
		/// </summary>
		public _cookies cookies() {
			__setComponentIsDefined(0);
			return (_cookies) __instantiateTypeByIndex(0);
		}

		public _cookies Cookies {
			get {
				return cookies();
			}
		}
									
		/// <summary>
		/// Works like cookies() but for slot 1. Here the returned list starts empty when it is
		/// first created.
		/// </summary>
		public _scoringModelList_list scoringModelList_list() {
			__setComponentIsDefined(1);
			return (_scoringModelList_list) __instantiateTypeByIndex(1);
		}

		public _scoringModelList_list ScoringModelList_list {
			get {
				return scoringModelList_list();
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type instance;
			switch(index) {
				case 0: 
					instance = GetAsn1Type(0);
					if (instance == null) {
						instance = new _cookies();
						__setComponentTypeInstance(0, instance);
					}
					break;
				case 1: 
					instance = GetAsn1Type(1);
					if (instance == null) {
						instance = new _scoringModelList_list();
						__setComponentTypeInstance(1, instance);
					}
					break;
				default: return null;
			}
			return instance;
		}

		/// <summary>
		/// Rejects anything that is not this type or a subclass before handing the comparison to
		/// the base. GetHashCode also defers to the base, which keeps the two consistent.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is ScoringFolderHierarchyResponse)) 
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode () 
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName{
			get{
				return "ScoringFolderHierarchyResponse";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName{
			get{
                // Returns the base class's TypeName, not the overridden name above.
                return base.TypeName;
			}
		}
	

		  		/// <summary>
		  		/// Reuses EqCookies unchanged, except that it is fixed to tag number 0 and tag
		  		/// class 4, matching slot 0.
		  		/// </summary>
		  		[System.Serializable]
  		public class _cookies : EqCookies{

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 0;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
				// The one-argument write always supplies this component's own tag, 0 and class 4.
				base.__write(writer, 0, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				// In the explicit case it reads its own tag and a length, then reads the body as
				// implicit. When that length is negative, it then calls __decodeEndValue after the
				// body. In the implicit case it passes the caller's values straight through.
				if (isExplicit) {
					bool primitiveTemp = reader.__decodeTag((OSS.Asn1rt.Type.Asn1Type)this, 0, 4);
					long lengthTemp = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader, false, primitiveTemp, lengthTemp);
					if (lengthTemp < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get{
					return "cookies";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get{
	                return base.TypeName;
				}
			}
		}

  		/// <summary>
  		/// A SEQUENCE OF _scoringModelList elements, tagged as component 1.
  		/// </summary>
  		[System.Serializable]
        public class _scoringModelList_list : Asn1SequenceOfType{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IEncoder __getPreEncoder() {
				// The XSD pre-encoder is supplied only when XsdFactory enables pre-encoding for
				// constructed-of types. Otherwise it returns null and no pre-encoding is done.
				if (XsdFactory.IsPreEncodingForConstructedOf()) {
					return XsdFactory.CreateEncoder();
				}
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IDecoder __getPostDecoder() {
				if (XsdFactory.IsPostDecodingForConstructedOf()) {
					return XsdFactory.CreateDecoder();
				}
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool __isPostDecoding() {
				if (XsdFactory.IsPostDecodingForConstructedOf()) {
					return true;
				}
				return false;
			}
		
			/// <summary>
			/// NewAsn1Type and NewElement return a detached element. __instantiateType, by
			/// contrast, appends the new element to this list before returning it.
			/// </summary>
			public override Asn1Type NewAsn1Type() {
				return NewElement();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType() {
				_scoringModelList instance = new _scoringModelList();
				this.__addNewElementInstance(instance);
				return instance;
            }

			public _scoringModelList NewElement() {
				return new _scoringModelList();
			}

			public void Add(_scoringModelList element) {
                this.AddAsn1Type(element);
			}

			public _scoringModelList Get(int index) {
				return (_scoringModelList) base[index];
			}

			/// <summary>
			/// Replaces an existing position through the base indexer. Add is the way to grow the
			/// list.
			/// </summary>
			public void Set(int index, _scoringModelList element) {
                base[index] = element;
            }
	
			public _scoringModelList this [int index] {
				get {
					return (_scoringModelList)base[index];
				}
				set {
                    base[index] = value;
                }
			}
		
			public void SetValue(_scoringModelList_list typeInstance) {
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
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
				base.__write(writer, 1, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// Same explicit and implicit handling as _cookies.__read, with tag number 1.
					bool primitiveTemp = reader.__decodeTag((OSS.Asn1rt.Type.Asn1Type)this, 1, 4);
					long lengthTemp = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader, false, primitiveTemp, lengthTemp);
					if (lengthTemp < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get{
					return "scoringModelList-list";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get{
	                return base.TypeName;
				}
			}
      
            /// <summary>
            /// A FolderHierarchyNode that differs only in reporting the element name
            /// scoringModelList.
            /// </summary>
            [Serializable]
            public class _scoringModelList : FolderHierarchyNode{
      
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName{
                    get{
                        return "scoringModelList";
                    }
                }
      
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName{
                    get{
                        return base.TypeName;
                    }
                }

            }
		}
	}
}

/*
 * Defines four extensible ASN.1 SEQUENCE types on the OSS ASN.1 runtime, each holding its
 * components in numbered slots. Each slot's tag is set in __initialize, and a nested component
 * class repeats that same tag number and class. A public accessor marks its slot as defined, then
 * calls __instantiateTypeByIndex, which creates the component on first use and stores it for later
 * calls. When the runtime encodes or decodes, it calls each nested class's __write and __read,
 * which apply the component's own tag around the base type's encoding. The slot index, the tag set
 * in __initialize and the nested class's tag overrides must all agree.
 */
using System;
using System.ComponentModel;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.IO;
#pragma warning disable 109
namespace LANRAREX.Notarget_ns {
   /// <summary>
   /// A two-component sequence: slot 0 holds a _cookies value and slot 1 holds a _scoringModel
   /// value, each created lazily through the accessors below.
   /// </summary>
   [Serializable]
public class DeleteScoringResponse : OSS.Asn1rt.Type.Asn1SequenceType {
      /// <summary>
      /// Sets up the component table before any accessor runs: it reserves two slots and gives each
      /// its tag, so a decoder can tell which component an incoming tag belongs to.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize() {
         this.__initializeComponents(2);

         // The arguments are slot index, tag number and tag class; slot 0 gets tag number 0 and
         // slot 1 gets tag number 1, both in class 4, matching what _cookies and _scoringModel
         // return from __getTagNumber and __getTagClass.
         base.__setComponentTag(0, 0, 4);
         base.__setComponentTag(1, 1, 4);
      }

      #pragma warning restore 109
      /// <summary>
      /// Returning true declares the sequence extensible, so the runtime treats it as a type that
      /// may gain components beyond the ones listed here.
      /// </summary>
      public override bool IsExtensible() {
         return true;
      }

      /// <summary>
      /// Copies the component values of another instance of the same sequence type into this one
      /// through the base __setTypeValue.
      /// </summary>
      public void SetValue(DeleteScoringResponse typeInstance) {
         base.__setTypeValue(typeInstance);
      }

      /// <summary>
      /// Marks slot 0 as defined before fetching it, so even a read-only call makes the component
      /// count as present. For example, reading Cookies on a fresh instance leaves slot 0 flagged
      /// as defined and holding an empty _cookies.
      /// </summary>
      public _cookies cookies() {
         this.__setComponentIsDefined(0);
         return (_cookies) this.__instantiateTypeByIndex(0);
      }

      /// <summary>
      /// Has the same side effect as cookies(): each read marks slot 0 as defined and returns the
      /// same cached _cookies object.
      /// </summary>
      public _cookies Cookies {
         get {
            return cookies();
         }
      }

      /// <summary>
      /// Works like cookies() but for slot 1. It marks the slot defined and casts the lazily
      /// created instance to _scoringModel.
      /// </summary>
      public _scoringModel scoringModel() {
         this.__setComponentIsDefined(1);
         return (_scoringModel) this.__instantiateTypeByIndex(1);
      }

      public _scoringModel ScoringModel {
         get {
            return scoringModel();
         }
      }

      /// <summary>
      /// Returns the component object for a slot and creates it on first request. Two calls for
      /// index 0 give the same object: the first finds GetAsn1Type(0) null, builds a _cookies and
      /// stores it with __setComponentTypeInstance, and the second finds that stored object.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index) {
         switch (index) {
            case 0: {
               Asn1Type instance = this.GetAsn1Type(0);
               // A null slot means nothing has been stored yet, so a new nested instance is
               // created here and registered before it is returned.
               if (instance == null) {
                   instance = new _cookies();
                  this.__setComponentTypeInstance(0, instance);
                  return instance;
               }

               return instance;
            }

            case 1: {
               Asn1Type instance = this.GetAsn1Type(1);
               if (instance == null) {
                   instance = new _scoringModel();
                  this.__setComponentTypeInstance(1, instance);
                  return instance;
               }

               return instance;
            }

            // Any index other than 0 or 1 yields null. An accessor that cast that result would
            // then get null rather than a component.
            default:
               return null;
         }
      }

      /// <summary>
      /// The type check runs before the base comparison. So a DeleteScreenResponse holding the same
      /// component values as this object still compares unequal, because it is not a
      /// DeleteScoringResponse.
      /// </summary>
      public override bool Equals(object anObject) {
         if ((!(anObject is DeleteScoringResponse))) {
            return false;
         }

         return base.Equals(anObject);
      }

      /// <summary>
      /// Delegates to the base so that objects the base Equals treats as equal also share a hash
      /// code.
      /// </summary>
      public override int GetHashCode() {
         return base.GetHashCode();
      }

      /// <summary>
      /// Gives the literal schema name of this sequence, used by the runtime where the type is
      /// named.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
         get {
            return "DeleteScoringResponse";
         }
      }

      /// <summary>
      /// Returns the TypeName defined by the base class rather than the literal above, so the two
      /// properties can differ.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
         get {
            return base.TypeName;
         }
      }
   /// <summary>
   /// The slot-0 component of DeleteScoringResponse. It keeps the content handling of EqCookies but
   /// fixes its tag to number 0, class 4, the pair that __initialize assigns to slot 0.
   /// </summary>
   [Serializable]
public class _cookies : EqCookies {
         [EditorBrowsable(EditorBrowsableState.Never)]
public override int __getTagClass() {
            return 4;
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
public override int __getTagNumber() {
            return 0;
         }

         /// <summary>
         /// The one-argument overload supplies this component's fixed tag (number 0, class 4) and
         /// forwards to the three-argument overload.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
            base.__write(writer, 0, 4);
         }

         /// <summary>
         /// Forwards an explicit tag number and class unchanged to EqCookies, so a caller that
         /// passes its own tag overrides the fixed one.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
         }

         /// <summary>
         /// Decodes the component. With isExplicit true, this method reads its own tag header, then
         /// the contents. Otherwise the caller has already consumed the header and supplies the
         /// primitive flag and length.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
               // Checks the incoming tag against number 0, class 4. The returned flag tells
               // whether the encoding is primitive, and it is passed on to the content read.
               bool prim = reader.__decodeTag(this, 0, 4);

               long length = reader.__decodeLength(null);
               base.__read(reader, false, prim, length);

               // A negative decoded length is treated as BER's indefinite form: the contents carry
               // no byte count, so after the content read the closing end value is consumed with
               // __decodeEndValue.
               if (length < 0) {
                  reader.__decodeEndValue(this);
               }

               return;
            }

            // Implicit path: the header was already handled by the caller, so only the contents
            // are read, with the given primitive flag and length and isExplicit forced to false.
            base.__read(reader, false, primitive, len);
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
   /// The slot-1 component of DeleteScoringResponse. It reuses NameAndId's content handling under
   /// tag number 1, class 4, and its read and write steps follow the same pattern as _cookies.
   /// </summary>
   [Serializable]
public class _scoringModel : NameAndId {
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
               // Expects tag number 1 here, matching slot 1 in the enclosing __initialize, so an
               // element tagged 0 does not pass this check.
               bool prim = reader.__decodeTag(this, 1, 4);

               long length = reader.__decodeLength(null);
               base.__read(reader, false, prim, length);

               if (length < 0) {
                  reader.__decodeEndValue(this);
               }

               return;
            }

            base.__read(reader, false, primitive, len);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
            get {
               return "scoringModel";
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
   /// <summary>
   /// A two-component sequence pairing a _cookies in slot 0 with a numeric _screenId in slot 1. Its
   /// ScreenId property exposes the number directly as a long.
   /// </summary>
   [Serializable]
public class DeleteScreenRequest : OSS.Asn1rt.Type.Asn1SequenceType {
      [EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize() {
         this.__initializeComponents(2);

         base.__setComponentTag(0, 0, 4);
         base.__setComponentTag(1, 1, 4);
      }

      #pragma warning restore 109
      public override bool IsExtensible() {
         return true;
      }

      public void SetValue(DeleteScreenRequest typeInstance) {
         base.__setTypeValue(typeInstance);
      }

      public _cookies cookies() {
         this.__setComponentIsDefined(0);
         return (_cookies) this.__instantiateTypeByIndex(0);
      }

      public _cookies Cookies {
         get {
            return cookies();
         }
      }

      /// <summary>
      /// Marks slot 1 as defined and returns the lazily created _screenId. The ScreenId getter and
      /// setter both go through here, so either one flags the slot as present.
      /// </summary>
      public _screenId screenId() {
         this.__setComponentIsDefined(1);
         return (_screenId) this.__instantiateTypeByIndex(1);
      }

      /// <summary>
      /// Reads the value of slot 1 as a long. For example, after setting ScreenId to 42, the getter
      /// fetches the same cached _screenId and returns its LongValue of 42.
      /// </summary>
      public long ScreenId {
         get {
            return screenId().LongValue;
         }
         // Stores the value through the Asn1IntegerType view of the _screenId instance.
         set {
            ((Asn1IntegerType) screenId()).SetValue(value);
         }
      }

      /// <summary>
      /// Same lazy creation and caching as in DeleteScoringResponse, except that slot 1 creates a
      /// _screenId.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index) {
         switch (index) {
            case 0: {
               Asn1Type instance = this.GetAsn1Type(0);
               if (instance == null) {
                   instance = new _cookies();
                  this.__setComponentTypeInstance(0, instance);
                  return instance;
               }

               return instance;
            }

            case 1: {
               Asn1Type instance = this.GetAsn1Type(1);
               if (instance == null) {
                   instance = new _screenId();
                  this.__setComponentTypeInstance(1, instance);
                  return instance;
               }

               return instance;
            }

            default:
               return null;
         }
      }

      /// <summary>
      /// Equality needs a DeleteScreenRequest on both sides before the base compares component
      /// values.
      /// </summary>
      public override bool Equals(object anObject) {
         if ((!(anObject is DeleteScreenRequest))) {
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
            return "DeleteScreenRequest";
         }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
         get {
            return base.TypeName;
         }
      }
   /// <summary>
   /// This _cookies is nested in DeleteScreenRequest, so it is a separate type from the _cookies
   /// nested in the other sequences, even though its tag (0, class 4) and code are the same.
   /// </summary>
   [Serializable]
public class _cookies : EqCookies {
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
            base.__write(writer, 0, 4);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
               bool prim = reader.__decodeTag(this, 0, 4);

               long length = reader.__decodeLength(null);
               base.__read(reader, false, prim, length);

               if (length < 0) {
                  reader.__decodeEndValue(this);
               }

               return;
            }

            base.__read(reader, false, primitive, len);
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
   /// The slot-1 component of DeleteScreenRequest. It takes its value handling from
   /// LANRAREX.XSD.UnsignedInt and fixes its tag to number 1, class 4.
   /// </summary>
   [Serializable]
public class _screenId : LANRAREX.XSD.UnsignedInt {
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

         /// <summary>
         /// Same explicit and implicit decoding as the other nested classes. In the explicit case
         /// it expects tag number 1, class 4 before reading the integer contents.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
               bool prim = reader.__decodeTag(this, 1, 4);

               long length = reader.__decodeLength(null);
               base.__read(reader, false, prim, length);

               if (length < 0) {
                  reader.__decodeEndValue(this);
               }

               return;
            }

            base.__read(reader, false, primitive, len);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
            get {
               return "screenId";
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
   /// <summary>
   /// A two-component sequence: _cookies in slot 0 and a NameAndId-based _screen in slot 1, with
   /// the same lazy accessors as the other sequences.
   /// </summary>
   [Serializable]
public class DeleteScreenResponse : OSS.Asn1rt.Type.Asn1SequenceType {
      [EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize() {
         this.__initializeComponents(2);

         base.__setComponentTag(0, 0, 4);
         base.__setComponentTag(1, 1, 4);
      }

      #pragma warning restore 109
      public override bool IsExtensible() {
         return true;
      }

      public void SetValue(DeleteScreenResponse typeInstance) {
         base.__setTypeValue(typeInstance);
      }

      public _cookies cookies() {
         this.__setComponentIsDefined(0);
         return (_cookies) this.__instantiateTypeByIndex(0);
      }

      public _cookies Cookies {
         get {
            return cookies();
         }
      }

      /// <summary>
      /// Marks slot 1 as defined and returns the cached or newly created _screen instance.
      /// </summary>
      public _screen screen() {
         this.__setComponentIsDefined(1);
         return (_screen) this.__instantiateTypeByIndex(1);
      }

      public _screen Screen {
         get {
            return screen();
         }
      }

      /// <summary>
      /// Creates _cookies for index 0 and _screen for index 1 on first request, and returns null
      /// for any other index.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index) {
         switch (index) {
            case 0: {
               Asn1Type instance = this.GetAsn1Type(0);
               if (instance == null) {
                   instance = new _cookies();
                  this.__setComponentTypeInstance(0, instance);
                  return instance;
               }

               return instance;
            }

            case 1: {
               Asn1Type instance = this.GetAsn1Type(1);
               if (instance == null) {
                   instance = new _screen();
                  this.__setComponentTypeInstance(1, instance);
                  return instance;
               }

               return instance;
            }

            default:
               return null;
         }
      }

      /// <summary>
      /// Like the other sequences, a DeleteScreenResponse never equals an object of another class
      /// here, whatever its contents.
      /// </summary>
      public override bool Equals(object anObject) {
         if ((!(anObject is DeleteScreenResponse))) {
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
            return "DeleteScreenResponse";
         }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
         get {
            return base.TypeName;
         }
      }
   [Serializable]
public class _cookies : EqCookies {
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
            base.__write(writer, 0, 4);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
               bool prim = reader.__decodeTag(this, 0, 4);

               long length = reader.__decodeLength(null);
               base.__read(reader, false, prim, length);

               if (length < 0) {
                  reader.__decodeEndValue(this);
               }

               return;
            }

            base.__read(reader, false, primitive, len);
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
   /// The slot-1 component of DeleteScreenResponse. It uses NameAndId for its contents and tag
   /// number 1, class 4 for its own header.
   /// </summary>
   [Serializable]
public class _screen : NameAndId {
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

         /// <summary>
         /// In the explicit case it validates tag number 1, class 4, reads the length, reads the
         /// NameAndId contents, and consumes an end value when the length is negative.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
               bool prim = reader.__decodeTag(this, 1, 4);

               long length = reader.__decodeLength(null);
               base.__read(reader, false, prim, length);

               if (length < 0) {
                  reader.__decodeEndValue(this);
               }

               return;
            }

            base.__read(reader, false, primitive, len);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
            get {
               return "screen";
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
   /// <summary>
   /// A three-component sequence: a string in slot 0 and two boolean flags in slots 1 and 2, each
   /// exposed through a typed property.
   /// </summary>
   [Serializable]
public class DescriptionString : OSS.Asn1rt.Type.Asn1SequenceType {
      [EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize() {
         // Reserves three slots, tagged 0, 1 and 2 in class 4, matching the tag overrides of
         // _string_, _isMatch and _isPartialMatch.
         this.__initializeComponents(3);

         base.__setComponentTag(0, 0, 4);
         base.__setComponentTag(1, 1, 4);
         base.__setComponentTag(2, 2, 4);
      }

      #pragma warning restore 109
      public override bool IsExtensible() {
         return true;
      }

      public void SetValue(DescriptionString typeInstance) {
         base.__setTypeValue(typeInstance);
      }

      public _string_ string_() {
         this.__setComponentIsDefined(0);
         return (_string_) this.__instantiateTypeByIndex(0);
      }

      /// <summary>
      /// Reads and writes slot 0 through its Asn1StringType view. Either direction marks the slot
      /// as defined, because both go through string_().
      /// </summary>
      public string String {
         get {
            return ((Asn1StringType) string_()).StringValue;
         }
         set {
            ((Asn1StringType) string_()).SetValue(value);
         }
      }

      public _isMatch isMatch() {
         this.__setComponentIsDefined(1);
         return (_isMatch) this.__instantiateTypeByIndex(1);
      }

      /// <summary>
      /// Gets or sets slot 1 as a bool. On a fresh instance the getter returns whatever BoolValue a
      /// newly created _isMatch holds and flags the slot as present.
      /// </summary>
      public bool IsMatch {
         get {
            return isMatch().BoolValue;
         }
         set {
            ((Asn1BooleanType) isMatch()).SetValue(value);
         }
      }

      public _isPartialMatch isPartialMatch() {
         this.__setComponentIsDefined(2);
         return (_isPartialMatch) this.__instantiateTypeByIndex(2);
      }

      /// <summary>
      /// Same pattern as IsMatch but for slot 2, _isPartialMatch.
      /// </summary>
      public bool IsPartialMatch {
         get {
            return isPartialMatch().BoolValue;
         }
         set {
            ((Asn1BooleanType) isPartialMatch()).SetValue(value);
         }
      }

      /// <summary>
      /// Creates a slot's component on first request: _string_ for 0, _isMatch for 1,
      /// _isPartialMatch for 2. Any other index returns null.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index) {
         switch (index) {
            case 0: {
               Asn1Type instance = this.GetAsn1Type(0);
               if (instance == null) {
                   instance = new _string_();
                  this.__setComponentTypeInstance(0, instance);
                  return instance;
               }

               return instance;
            }

            case 1: {
               Asn1Type instance = this.GetAsn1Type(1);
               if (instance == null) {
                   instance = new _isMatch();
                  this.__setComponentTypeInstance(1, instance);
                  return instance;
               }

               return instance;
            }

            case 2: {
               Asn1Type instance = this.GetAsn1Type(2);
               if (instance == null) {
                   instance = new _isPartialMatch();
                  this.__setComponentTypeInstance(2, instance);
                  return instance;
               }

               return instance;
            }

            default:
               return null;
         }
      }

      public override bool Equals(object anObject) {
         if ((!(anObject is DescriptionString))) {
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
            return "DescriptionString";
         }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
         get {
            return base.TypeName;
         }
      }
   /// <summary>
   /// The slot-0 component of DescriptionString: string contents from LANRAREX.XSD.String under tag
   /// number 0, class 4.
   /// </summary>
   [Serializable]
public class _string_ : LANRAREX.XSD.String {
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
            base.__write(writer, 0, 4);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
               bool prim = reader.__decodeTag(this, 0, 4);

               long length = reader.__decodeLength(null);
               base.__read(reader, false, prim, length);

               if (length < 0) {
                  reader.__decodeEndValue(this);
               }

               return;
            }

            base.__read(reader, false, primitive, len);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
            get {
               return "string";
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
   /// A boolean component for slot 1 of DescriptionString. It derives directly from Asn1BooleanType
   /// and adds tag number 1, class 4.
   /// </summary>
   [Serializable]
public class _isMatch : OSS.Asn1rt.Type.Asn1BooleanType {
      #pragma warning restore 109
      [EditorBrowsable(EditorBrowsableState.Never)]
static _isMatch() {
      }

      public _isMatch() {
      }

      /// <summary>
      /// Creates the component already holding the given value, through the Asn1BooleanType
      /// constructor.
      /// </summary>
      public _isMatch(bool val) : 
            base(val) {
      }

      /// <summary>
      /// Copies the value of any Asn1BooleanType, not only another _isMatch, into this component.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
         base.__setTypeValue(typeInstance);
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

         /// <summary>
         /// In the explicit case it checks tag number 1, class 4, then decodes the boolean
         /// contents. Any other tag fails the __decodeTag check rather than being read as this
         /// flag.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
               bool prim = reader.__decodeTag(this, 1, 4);

               long length = reader.__decodeLength(null);
               base.__read(reader, false, prim, length);

               if (length < 0) {
                  reader.__decodeEndValue(this);
               }

               return;
            }

            base.__read(reader, false, primitive, len);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
            get {
               return "isMatch";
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
   /// The boolean component for slot 2 of DescriptionString. It is built like _isMatch but tagged
   /// number 2, class 4.
   /// </summary>
   [Serializable]
public class _isPartialMatch : OSS.Asn1rt.Type.Asn1BooleanType {
      #pragma warning restore 109
      [EditorBrowsable(EditorBrowsableState.Never)]
static _isPartialMatch() {
      }

      public _isPartialMatch() {
      }

      public _isPartialMatch(bool val) : 
            base(val) {
      }

      public void SetValue(Asn1BooleanType typeInstance) {
         base.__setTypeValue(typeInstance);
      }

         [EditorBrowsable(EditorBrowsableState.Never)]
public override int __getTagClass() {
            return 4;
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
public override int __getTagNumber() {
            return 2;
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
            // Writes under tag number 2. This is what separates this flag from _isMatch in the
            // encoding, since both carry a plain boolean.
            base.__write(writer, 2, 4);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
         }

         /// <summary>
         /// Same decoding steps as _isMatch, except that the expected explicit tag is number 2,
         /// class 4.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
               bool prim = reader.__decodeTag(this, 2, 4);

               long length = reader.__decodeLength(null);
               base.__read(reader, false, prim, length);

               if (length < 0) {
                  reader.__decodeEndValue(this);
               }

               return;
            }

            base.__read(reader, false, primitive, len);
         }

         /// <summary>
         /// This literal name is distinct from isMatch, so the runtime can tell the two boolean
         /// components apart by name.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
            get {
               return "isPartialMatch";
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

using System;

namespace LANRAREX.Notarget_ns {
  [Serializable]
  public class Response : Response_1 {
    ///<summary>
    ///Returns true if "anObject" is a Response that the base type
    ///considers equal to "this".
    ///</summary>
    public override bool Equals(object anObject) {
      // A non-Response, including null or a plain Response_1, is unequal here even when the base
      // would match it.
      if (!(anObject is Response)) {
        return false;
      }
      return base.Equals(anObject);
    }

    ///<summary>
    ///Returns the hash code for this object.
    ///</summary>
    public override int GetHashCode() {
      // Deferring to the base keeps hashes consistent with Equals, which adds only a type check.
      return base.GetHashCode();
    }

    ///<value>
    ///Type Name Property - Type Name of this type
    ///</value>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "Response";
      }
    }

    ///<value>
    ///Reference Type Name Property - Type Name of the base type
    ///</value>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        // Reads the base's TypeName rather than a literal, so this stays equal to whatever name
        // the base type reports even if that changes.
        return base.TypeName;
      }
    }
    
    ///<summary>
    ///Class constructor.
    ///</summary>
    public Response() : base() {
    }
  }
}

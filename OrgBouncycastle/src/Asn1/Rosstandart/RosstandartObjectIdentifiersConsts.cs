/*
 * Marked obsolete as an error, so any use fails to compile and points to
 * RosstandartObjectIdentifiers; the private constructor blocks instances and subclasses.
 */
using System;

namespace Org.Bouncycastle.Asn1.Rosstandart
{
    [global::Android.Runtime.Register ("org/bouncycastle/asn1/rosstandart/RosstandartObjectIdentifiers", DoNotGenerateAcw=true)]
    [Obsolete ("Use the 'RosstandartObjectIdentifiers' type. This type will be removed in a future release.", error: true)] 
    public abstract class RosstandartObjectIdentifiersConsts : RosstandartObjectIdentifiers {
        private RosstandartObjectIdentifiersConsts() { }
    }
}

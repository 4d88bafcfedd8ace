/*
 * Exposes the object identifiers that the Java RosstandartObjectIdentifiers type holds in static
 * fields as static managed properties. Each property passes a field name plus JNI type descriptor
 * to GetIdentifier, which reads that Java static field through the shared peer table and wraps the
 * result. Nothing is cached, so every property read crosses into Java and produces a fresh
 * wrapper. The abstract type with an internal constructor cannot be instantiated, and only this
 * assembly can derive from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Rosstandart
{
    [global::Android.Runtime.Register ("org/bouncycastle/asn1/rosstandart/RosstandartObjectIdentifiers", DoNotGenerateAcw=true)]
    public abstract class RosstandartObjectIdentifiers : global::Java.Lang.Object {
        /// <summary>
        /// Peer table for the Java type; GetIdentifier looks up static field IDs in it using
        /// "name.descriptor" keys.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/rosstandart/RosstandartObjectIdentifiers", typeof (RosstandartObjectIdentifiers));

        /// <summary>
        /// Internal, so derivation is limited to this assembly, as with
        /// RosstandartObjectIdentifiersConsts.
        /// </summary>
        internal RosstandartObjectIdentifiers ()
        {
        }

        /// <summary>
        /// id must be the Java field name followed by a dot and its JNI descriptor. For example,
        /// "id_tc26.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;" reads the field id_tc26 typed as
        /// ASN1ObjectIdentifier. The returned local reference passes to the new wrapper.
        /// </summary>
        static ASN1ObjectIdentifier GetIdentifier (string id)
        {
            var __v = _members.StaticFields.GetObjectValue (id);
            return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("id_tc26")]
        public static ASN1ObjectIdentifier IdTc26 {
            get { return GetIdentifier ("id_tc26.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;"); }
        }

        /// <summary>
        /// Managed names drop the underscores of the Java field names and capitalise each part, so
        /// id_tc26_agreement becomes IdTc26Agreement, while the Register attribute keeps the Java
        /// name.
        /// </summary>
        [Register ("id_tc26_agreement")]
        public static ASN1ObjectIdentifier IdTc26Agreement {
            get { return GetIdentifier ("id_tc26_agreement.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;"); }
        }

        [Register ("id_tc26_agreement_gost_3410_12_256")]
        public static ASN1ObjectIdentifier IdTc26AgreementGost341012256 {
            get { return GetIdentifier ("id_tc26_agreement_gost_3410_12_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;"); }
        }

        [Register ("id_tc26_agreement_gost_3410_12_512")]
        public static ASN1ObjectIdentifier IdTc26AgreementGost341012512 {
            get { return GetIdentifier ("id_tc26_agreement_gost_3410_12_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;"); }
        }

        [Register ("id_tc26_gost_28147_param_Z")]
        public static ASN1ObjectIdentifier IdTc26Gost28147ParamZ {
            get { return GetIdentifier ("id_tc26_gost_28147_param_Z.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;"); }
        }

        [Register ("id_tc26_gost_3410_12_256")]
        public static ASN1ObjectIdentifier IdTc26Gost341012256 {
            get { return GetIdentifier ("id_tc26_gost_3410_12_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;"); }
        }

        [Register ("id_tc26_gost_3410_12_256_paramSet")]
        public static ASN1ObjectIdentifier IdTc26Gost341012256ParamSet {
            get { return GetIdentifier ("id_tc26_gost_3410_12_256_paramSet.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;"); }
        }

        /// <summary>
        /// A paramSet property and its lettered variants read different Java fields, so
        /// IdTc26Gost341012256ParamSet and IdTc26Gost341012256ParamSetA are separate lookups.
        /// </summary>
        [Register ("id_tc26_gost_3410_12_256_paramSetA")]
        public static ASN1ObjectIdentifier IdTc26Gost341012256ParamSetA {
            get { return GetIdentifier ("id_tc26_gost_3410_12_256_paramSetA.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;"); }
        }

        [Register ("id_tc26_gost_3410_12_512")]
        public static ASN1ObjectIdentifier IdTc26Gost341012512 {
            get { return GetIdentifier ("id_tc26_gost_3410_12_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;"); }
        }

        [Register ("id_tc26_gost_3410_12_512_paramSet")]
        public static ASN1ObjectIdentifier IdTc26Gost341012512ParamSet {
            get { return GetIdentifier ("id_tc26_gost_3410_12_512_paramSet.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;"); }
        }

        [Register ("id_tc26_gost_3410_12_512_paramSetA")]
        public static ASN1ObjectIdentifier IdTc26Gost341012512ParamSetA {
            get { return GetIdentifier ("id_tc26_gost_3410_12_512_paramSetA.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;"); }
        }

        /// <summary>
        /// The 512 parameter sets come in lettered variants A, B and C, each backed by its own Java
        /// field.
        /// </summary>
        [Register ("id_tc26_gost_3410_12_512_paramSetB")]
        public static ASN1ObjectIdentifier IdTc26Gost341012512ParamSetB {
            get { return GetIdentifier ("id_tc26_gost_3410_12_512_paramSetB.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;"); }
        }

        [Register ("id_tc26_gost_3410_12_512_paramSetC")]
        public static ASN1ObjectIdentifier IdTc26Gost341012512ParamSetC {
            get { return GetIdentifier ("id_tc26_gost_3410_12_512_paramSetC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;"); }
        }

        [Register ("id_tc26_gost_3411_12_256")]
        public static ASN1ObjectIdentifier IdTc26Gost341112256 {
            get { return GetIdentifier ("id_tc26_gost_3411_12_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;"); }
        }

        [Register ("id_tc26_gost_3411_12_512")]
        public static ASN1ObjectIdentifier IdTc26Gost341112512 {
            get { return GetIdentifier ("id_tc26_gost_3411_12_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;"); }
        }

        [Register ("id_tc26_hmac_gost_3411_12_256")]
        public static ASN1ObjectIdentifier IdTc26HmacGost341112256 {
            get { return GetIdentifier ("id_tc26_hmac_gost_3411_12_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;"); }
        }

        [Register ("id_tc26_hmac_gost_3411_12_512")]
        public static ASN1ObjectIdentifier IdTc26HmacGost341112512 {
            get { return GetIdentifier ("id_tc26_hmac_gost_3411_12_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;"); }
        }

        /// <summary>
        /// The signwithdigest and hmac properties follow the same pattern; only the field string
        /// passed to GetIdentifier changes.
        /// </summary>
        [Register ("id_tc26_signwithdigest_gost_3410_12_256")]
        public static ASN1ObjectIdentifier IdTc26SignwithdigestGost341012256 {
            get { return GetIdentifier ("id_tc26_signwithdigest_gost_3410_12_256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;"); }
        }

        [Register ("id_tc26_signwithdigest_gost_3410_12_512")]
        public static ASN1ObjectIdentifier IdTc26SignwithdigestGost341012512 {
            get { return GetIdentifier ("id_tc26_signwithdigest_gost_3410_12_512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;"); }
        }

        /// <summary>
        /// Reads the field rosstandart, the only one here without the id_ prefix, which is why its
        /// managed name has no Id prefix.
        /// </summary>
        [Register ("rosstandart")]
        public static ASN1ObjectIdentifier Rosstandart {
            get { return GetIdentifier ("rosstandart.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;"); }
        }
    }
}

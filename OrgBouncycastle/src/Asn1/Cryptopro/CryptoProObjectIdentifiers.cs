/*
 * Exposes the static ASN1ObjectIdentifier fields of the Java Bouncy Castle class
 * org.bouncycastle.asn1.cryptopro.CryptoProObjectIdentifiers to C# as read-only static properties.
 * Each getter builds a key from the Java field name and its JNI type descriptor. It reads the
 * field through the shared _members table and wraps the returned local reference in a managed
 * ASN1ObjectIdentifier that takes ownership of it. Nothing is cached on the managed side, so every
 * property read crosses JNI again. A second class inherits from the first only so that any use of
 * it is rejected at compile time, and an internal invoker class wraps raw Java handles after
 * checking their Java type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cryptopro {
    /// <summary>
    /// Binds this abstract class to the named Java class; DoNotGenerateAcw means no Java-side
    /// wrapper class is produced, because the Java type already exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("org/bouncycastle/asn1/cryptopro/CryptoProObjectIdentifiers", DoNotGenerateAcw=true)]
    public abstract class CryptoProObjectIdentifiers : global::Java.Lang.Object {
        /// <summary>
        /// Shared JNI member table for the Java class; every static field read below goes through
        /// it, and the typeof argument ties it to this managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cryptopro/CryptoProObjectIdentifiers", typeof (CryptoProObjectIdentifiers));

        /// <summary>
        /// With an internal constructor on an abstract class, code outside this assembly can
        /// neither derive from nor create it, so the class only holds the static properties below.
        /// </summary>
        internal CryptoProObjectIdentifiers ()
        {
        }

        /// <summary>
        /// Maps to the Java static field GOST_id. The C# name drops the underscores and capitalises
        /// the first letter of each segment, and every property in this class follows that pattern.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("GOST_id")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GOSTId {
            // This only silences the platform-compatibility analyzer for this getter; it changes
            // nothing at run time.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Portability", "CA1422:Validate platform compatibility", Justification = "Xamarin.Android no longer supports Windows hosts.")]
            get {
                // The key is the Java field name, a dot, then the field's JNI type descriptor; if
                // either part does not match the Java class, the lookup fails at run time, not at
                // compile time.
                const string __id = "GOST_id.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                // Reads the static field as a JNI object reference; because no result is kept,
                // each call of this getter performs a fresh JNI field read.
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef gives ownership of the local reference to GetObject, so this
                // getter must not delete it itself; the nullable return type lets a Java null
                // field come back as null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads gostR28147_gcfb; the Register name and the part of __id before the dot must stay
        /// identical, since the attribute names the Java member and the key performs the actual
        /// lookup.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("gostR28147_gcfb")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GostR28147Gcfb {
            get {
                const string __id = "gostR28147_gcfb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads gostR3410_2001; removing the underscore runs the digits together as GostR34102001,
        /// so match it to Java by the Register attribute, not by eye.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("gostR3410_2001")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GostR34102001 {
            get {
                const string __id = "gostR3410_2001.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads gostR3410_2001DH; only the DH suffix separates this key from the previous one, so
        /// a slip in the key could fetch the other identifier without any error.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("gostR3410_2001DH")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GostR34102001DH {
            get {
                const string __id = "gostR3410_2001DH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads gostR3410_2001_CryptoPro_A; the A, B and C variants that follow differ only in
        /// their last letter, both in the Java name and in the key.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("gostR3410_2001_CryptoPro_A")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GostR34102001CryptoProA {
            get {
                const string __id = "gostR3410_2001_CryptoPro_A.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads gostR3410_2001_CryptoPro_B, along the same read path as the A variant.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("gostR3410_2001_CryptoPro_B")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GostR34102001CryptoProB {
            get {
                const string __id = "gostR3410_2001_CryptoPro_B.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads gostR3410_2001_CryptoPro_C; the descriptor after the dot is the same
        /// ASN1ObjectIdentifier type for every property in this class.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("gostR3410_2001_CryptoPro_C")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GostR34102001CryptoProC {
            get {
                const string __id = "gostR3410_2001_CryptoPro_C.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads gostR3410_2001_CryptoPro_ESDH; ESDH stays upper case in the C# name because the
        /// capitalisation only touches the first letter of each segment.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("gostR3410_2001_CryptoPro_ESDH")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GostR34102001CryptoProESDH {
            get {
                const string __id = "gostR3410_2001_CryptoPro_ESDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads gostR3410_2001_CryptoPro_XchA; it is paired with XchB below, and both keys carry
        /// the 2001 prefix rather than the 94 one used further down.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("gostR3410_2001_CryptoPro_XchA")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GostR34102001CryptoProXchA {
            get {
                const string __id = "gostR3410_2001_CryptoPro_XchA.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads gostR3410_2001_CryptoPro_XchB, the last of the 2001 family before the 94 family
        /// begins.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("gostR3410_2001_CryptoPro_XchB")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GostR34102001CryptoProXchB {
            get {
                const string __id = "gostR3410_2001_CryptoPro_XchB.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads gostR3410_94; the C# name GostR341094 merges 3410 and 94, which can look like a
        /// single number.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("gostR3410_94")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GostR341094 {
            get {
                const string __id = "gostR3410_94.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads gostR3410_94_CryptoPro_A; the 94 family has A through D plus XchA through XchC,
        /// one more of each than the 2001 family.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("gostR3410_94_CryptoPro_A")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GostR341094CryptoProA {
            get {
                const string __id = "gostR3410_94_CryptoPro_A.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads gostR3410_94_CryptoPro_B; each call creates and hands off its own local reference,
        /// so repeated calls need no manual cleanup.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("gostR3410_94_CryptoPro_B")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GostR341094CryptoProB {
            get {
                const string __id = "gostR3410_94_CryptoPro_B.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads gostR3410_94_CryptoPro_C; a Java-side null in this field would arrive as null
        /// through the nullable return type.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("gostR3410_94_CryptoPro_C")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GostR341094CryptoProC {
            get {
                const string __id = "gostR3410_94_CryptoPro_C.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads gostR3410_94_CryptoPro_D, which has no 2001 counterpart in this class.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("gostR3410_94_CryptoPro_D")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GostR341094CryptoProD {
            get {
                const string __id = "gostR3410_94_CryptoPro_D.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads gostR3410_94_CryptoPro_XchA, the first of three exchange variants in the 94
        /// family.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("gostR3410_94_CryptoPro_XchA")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GostR341094CryptoProXchA {
            get {
                const string __id = "gostR3410_94_CryptoPro_XchA.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads gostR3410_94_CryptoPro_XchB.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("gostR3410_94_CryptoPro_XchB")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GostR341094CryptoProXchB {
            get {
                const string __id = "gostR3410_94_CryptoPro_XchB.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads gostR3410_94_CryptoPro_XchC, the exchange variant with no 2001 counterpart here.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("gostR3410_94_CryptoPro_XchC")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GostR341094CryptoProXchC {
            get {
                const string __id = "gostR3410_94_CryptoPro_XchC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads gostR3411; with no underscores to drop, the C# name differs from the Java name
        /// only in its leading capital.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("gostR3411")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GostR3411 {
            get {
                const string __id = "gostR3411.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads gostR3411Hmac; the Java name has no underscores, so only the first letter changes
        /// in the C# name.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("gostR3411Hmac")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GostR3411Hmac {
            get {
                const string __id = "gostR3411Hmac.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads gostR3411_94_CryptoProParamSet; CryptoProParamSet is a single segment in Java, so
        /// it stays joined in GostR341194CryptoProParamSet.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("gostR3411_94_CryptoProParamSet")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GostR341194CryptoProParamSet {
            get {
                const string __id = "gostR3411_94_CryptoProParamSet.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads gostR3411_94_with_gostR3410_2001; under the per-segment capitalisation, with
        /// becomes With and the second gost becomes Gost.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("gostR3411_94_with_gostR3410_2001")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GostR341194WithGostR34102001 {
            get {
                const string __id = "gostR3411_94_with_gostR3410_2001.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads gostR3411_94_with_gostR3410_94; it differs from the previous property only in its
        /// final segment.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("gostR3411_94_with_gostR3410_94")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GostR341194WithGostR341094 {
            get {
                const string __id = "gostR3411_94_with_gostR3410_94.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads gost_ElSgDH3410_1; dropping the underscore before 1 gives GostElSgDH34101, where
        /// the trailing 1 is easy to misread as part of 3410.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("gost_ElSgDH3410_1")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GostElSgDH34101 {
            get {
                const string __id = "gost_ElSgDH3410_1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads gost_ElSgDH3410_default; here the final segment is a word, so it becomes Default
        /// rather than merging with the digits.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("gost_ElSgDH3410_default")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GostElSgDH3410Default {
            get {
                const string __id = "gost_ElSgDH3410_default.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads id_Gost28147_89_CryptoPro_A_ParamSet; the id prefix becomes Id, and 89 merges into
        /// 2814789.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("id_Gost28147_89_CryptoPro_A_ParamSet")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdGost2814789CryptoProAParamSet {
            get {
                const string __id = "id_Gost28147_89_CryptoPro_A_ParamSet.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads id_Gost28147_89_CryptoPro_B_ParamSet; among these parameter-set keys only the
        /// letter segment changes.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("id_Gost28147_89_CryptoPro_B_ParamSet")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdGost2814789CryptoProBParamSet {
            get {
                const string __id = "id_Gost28147_89_CryptoPro_B_ParamSet.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads id_Gost28147_89_CryptoPro_C_ParamSet.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("id_Gost28147_89_CryptoPro_C_ParamSet")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdGost2814789CryptoProCParamSet {
            get {
                const string __id = "id_Gost28147_89_CryptoPro_C_ParamSet.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads id_Gost28147_89_CryptoPro_D_ParamSet.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("id_Gost28147_89_CryptoPro_D_ParamSet")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdGost2814789CryptoProDParamSet {
            get {
                const string __id = "id_Gost28147_89_CryptoPro_D_ParamSet.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads id_Gost28147_89_CryptoPro_KeyWrap; KeyWrap is one Java segment, so it stays joined
        /// in the C# name.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("id_Gost28147_89_CryptoPro_KeyWrap")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdGost2814789CryptoProKeyWrap {
            get {
                const string __id = "id_Gost28147_89_CryptoPro_KeyWrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads id_Gost28147_89_CryptoPro_TestParamSet; TestParamSet is one segment, unlike the
        /// lettered variants where ParamSet is separate.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("id_Gost28147_89_CryptoPro_TestParamSet")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdGost2814789CryptoProTestParamSet {
            get {
                const string __id = "id_Gost28147_89_CryptoPro_TestParamSet.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads id_Gost28147_89_None_KeyWrap; it shares the KeyWrap suffix with the CryptoPro
        /// variant above but has None as its middle segment.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("id_Gost28147_89_None_KeyWrap")]
        public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdGost2814789NoneKeyWrap {
            get {
                const string __id = "id_Gost28147_89_None_KeyWrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='CryptoProObjectIdentifiers']"
    [Register ("org/bouncycastle/asn1/cryptopro/CryptoProObjectIdentifiers", DoNotGenerateAcw=true)]
    [Obsolete ("Use the 'CryptoProObjectIdentifiers' type. This type will be removed in a future release.", error: true)]
    public abstract class CryptoProObjectIdentifiersConsts : global::Org.Bouncycastle.Asn1.Cryptopro.CryptoProObjectIdentifiers {
        /// <summary>
        /// With Obsolete set to error, any use of CryptoProObjectIdentifiersConsts fails to
        /// compile, and this private constructor also blocks construction, so the class only points
        /// callers to CryptoProObjectIdentifiers.
        /// </summary>
        private CryptoProObjectIdentifiersConsts() : base () { }
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/interface[@name='CryptoProObjectIdentifiers']"
    [Register ("org/bouncycastle/asn1/cryptopro/CryptoProObjectIdentifiers", DoNotGenerateAcw=true)]
    internal class ICryptoProObjectIdentifiersInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers {
        /// <summary>
        /// The invoker has its own member table for the same Java class name, keyed to the invoker
        /// type, so its lookups are kept apart from the abstract class's table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cryptopro/CryptoProObjectIdentifiers", typeof (ICryptoProObjectIdentifiersInvoker));

        /// <summary>
        /// Global reference to the runtime Java class of the wrapped object; it is set in the
        /// constructor, released in Dispose, and may name a subclass of the class behind
        /// java_class_ref.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Handle of the declared Java class, which Validate checks against; unlike class_ref, it
        /// belongs to _members and is never released here.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Reports the runtime class captured in the constructor rather than the declared
            // class; after Dispose this returns zero.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a raw handle as ICryptoProObjectIdentifiers; the transfer argument decides who
        /// owns the reference afterwards.
        /// </summary>
        public static global::Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ICryptoProObjectIdentifiers> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // A handle to an object that is not an instance of the declared Java class throws
            // InvalidCastException, naming that object's actual Java class.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.cryptopro.CryptoProObjectIdentifiers"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The global class reference is deleted only once, because the field is zeroed right
            // after; a second Dispose call skips the delete.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            // Base disposal follows and releases the wrapped object's own handle.
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs as the base-constructor argument, so a mismatched handle is rejected
        /// before the base binds it or any invoker state is set.
        /// </summary>
        public ICryptoProObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference that is valid only in the current JNI frame,
            // so it is promoted to a global reference and the local one is deleted at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
    }
}

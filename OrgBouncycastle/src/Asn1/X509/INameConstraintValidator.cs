using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='NameConstraintValidator']"
	[Register ("org/bouncycastle/asn1/x509/NameConstraintValidator", "", "Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker")]
	public partial interface INameConstraintValidator : IJavaObject, IJavaPeerable {
		[Register ("addExcludedSubtree", "(Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", "GetAddExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_Handler:Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker, BouncyCastleBinding")]
		void AddExcludedSubtree (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree p0);

		[Register ("checkExcluded", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "GetCheckExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_Handler:Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker, BouncyCastleBinding")]
		void CheckExcluded (global::Org.Bouncycastle.Asn1.X509.GeneralName p0);

		[Register ("checkPermitted", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "GetCheckPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_Handler:Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker, BouncyCastleBinding")]
		void CheckPermitted (global::Org.Bouncycastle.Asn1.X509.GeneralName p0);

		[Register ("intersectEmptyPermittedSubtree", "(I)V", "GetIntersectEmptyPermittedSubtree_IHandler:Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker, BouncyCastleBinding")]
		void IntersectEmptyPermittedSubtree (int p0);

		[Register ("intersectPermittedSubtree", "(Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", "GetIntersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_Handler:Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker, BouncyCastleBinding")]
		void IntersectPermittedSubtree (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree p0);

		[Register ("intersectPermittedSubtree", "([Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", "GetIntersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_Handler:Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker, BouncyCastleBinding")]
		void IntersectPermittedSubtree (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree[] p0);
	}
}

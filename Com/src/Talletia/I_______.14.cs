using Android.Runtime;

namespace Talletia {
	// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔκκκκκϔ']"
	[Register ("talletia/ϔκκκκκϔ", "", "Talletia.IϔκκκκκϔInvoker")]
	public interface Iϔκκκκκϔ : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/interface[@name='ϔκκκκκϔ']/method[@name='љ04590459љљ04590459' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("љ04590459љљ04590459", "([BSS)V", "GetЉ04590459љљ04590459_arrayBSSHandler:Talletia.IϔκκκκκϔInvoker, QuaneMex")]
		void Љ04590459љљ04590459 (byte[] p0, short p1, short p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/interface[@name='ϔκκκκκϔ']/method[@name='љ0459љљљ04590459' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("љ0459љљљ04590459", "([BSS)V", "GetЉ0459љљљ04590459_arrayBSSHandler:Talletia.IϔκκκκκϔInvoker, QuaneMex")]
		void Љ0459љљљ04590459 (byte[] p0, short p1, short p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/interface[@name='ϔκκκκκϔ']/method[@name='љљ045904590459љ0459' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("љљ045904590459љ0459", "([BS)S", "GetЉљ045904590459љ0459_arrayBSHandler:Talletia.IϔκκκκκϔInvoker, QuaneMex")]
		short Љљ045904590459љ0459 (byte[] p0, short p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/interface[@name='ϔκκκκκϔ']/method[@name='љљ0459љ0459љ0459' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("љљ0459љ0459љ0459", "([BS)S", "GetЉљ0459љ0459љ0459_arrayBSHandler:Talletia.IϔκκκκκϔInvoker, QuaneMex")]
		short Љљ0459љ0459љ0459 (byte[] p0, short p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/interface[@name='ϔκκκκκϔ']/method[@name='љљљ04590459љ0459' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("љљљ04590459љ0459", "([BS)S", "GetЉљљ04590459љ0459_arrayBSHandler:Talletia.IϔκκκκκϔInvoker, QuaneMex")]
		short Љљљ04590459љ0459 (byte[] p0, short p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/interface[@name='ϔκκκκκϔ']/method[@name='љљљљљ04590459' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("љљљљљ04590459", "([BSS)V", "GetЉљљљљ04590459_arrayBSSHandler:Talletia.IϔκκκκκϔInvoker, QuaneMex")]
		void Љљљљљ04590459 (byte[] p0, short p1, short p2);
	}
}
namespace Talletia {

	// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔκκϔκκϔ']"
	[Register ("talletia/ϔκκϔκκϔ", "", "Talletia.IϔκκϔκκϔInvoker")]
	public interface Iϔκκϔκκϔ : Iϔϔϔϔϔκκ, Iϔκϔκϔϔκ, IJavaObject {

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔκκϔκκϔ']/method[@name='Ф0424Ф0424Ф04240424' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("Ф0424Ф0424Ф04240424", "([BS)V", "GetФ0424Ф0424Ф04240424_arrayBSHandler:Talletia.IϔκκϔκκϔInvoker, QuaneMex")]
		void Ф0424Ф0424Ф04240424 (byte[] p0, short p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔκκϔκκϔ']/method[@name='ФФФ0424Ф04240424' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("ФФФ0424Ф04240424", "([BS)B", "GetФФФ0424Ф04240424_arrayBSHandler:Talletia.IϔκκϔκκϔInvoker, QuaneMex")]
		sbyte ФФФ0424Ф04240424 (byte[] p0, short p1);
	}
}
namespace Talletia {

	// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔκκϔϔκκ']"
	[Register ("talletia/ϔκκϔϔκκ", "", "Talletia.IϔκκϔϔκκInvoker")]
	public interface Iϔκκϔϔκκ : IJavaObject {

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔκκϔϔκκ']/method[@name='ѫ046B046Bѫ046B046Bѫ' and count(parameter)=0]"
		[Register ("ѫ046B046Bѫ046B046Bѫ", "()Ltalletia/ϔϔκϔϔκκ;", "GetѪ046B046Bѫ046B046BѫHandler:Talletia.IϔκκϔϔκκInvoker, QuaneMex")]
		ϔϔκϔϔκκ Ѫ046B046Bѫ046B046Bѫ ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔκκϔϔκκ']/method[@name='ѫѫѫ046B046B046Bѫ' and count(parameter)=1 and parameter[1][@type='talletia.ϔϔκϔϔκκ']]"
		[Register ("ѫѫѫ046B046B046Bѫ", "(Ltalletia/ϔϔκϔϔκκ;)V", "GetѪѫѫ046B046B046Bѫ_Ltalletia_ϔϔκϔϔκκ_Handler:Talletia.IϔκκϔϔκκInvoker, QuaneMex")]
		void Ѫѫѫ046B046B046Bѫ (ϔϔκϔϔκκ p0);
	}
}
namespace Talletia {

	// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔκκϔϔϔκ']"
	[Register ("talletia/ϔκκϔϔϔκ", "", "Talletia.IϔκκϔϔϔκInvoker")]
	public interface Iϔκκϔϔϔκ : Iϔϔκϔκϔκ, Iϔκϔκϔϔκ, IJavaObject, Iϔϔκϔϔϔκ {

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔκκϔϔϔκ']/method[@name='Ф0424Ф04240424ФФ' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("Ф0424Ф04240424ФФ", "([BS)S", "GetФ0424Ф04240424ФФ_arrayBSHandler:Talletia.IϔκκϔϔϔκInvoker, QuaneMex")]
		short Ф0424Ф04240424ФФ (byte[] p0, short p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔκκϔϔϔκ']/method[@name='ФФ042404240424ФФ' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("ФФ042404240424ФФ", "([BSS)V", "GetФФ042404240424ФФ_arrayBSSHandler:Talletia.IϔκκϔϔϔκInvoker, QuaneMex")]
		void ФФ042404240424ФФ (byte[] p0, short p1, short p2);
	}
}
namespace Talletia {

	// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔκϔκκϔκ']"
	[Register ("talletia/ϔκϔκκϔκ", "", "Talletia.IϔκϔκκϔκInvoker")]
	public interface Iϔκϔκκϔκ : Iϔϔκϔκϔκ, Iϔκϔκϔϔκ, IJavaObject {

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔκϔκκϔκ']/method[@name='Ф04240424ФФФ0424' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("Ф04240424ФФФ0424", "([BS)S", "GetФ04240424ФФФ0424_arrayBSHandler:Talletia.IϔκϔκκϔκInvoker, QuaneMex")]
		short Ф04240424ФФФ0424 (byte[] p0, short p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔκϔκκϔκ']/method[@name='Ф0424Ф0424ФФ0424' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("Ф0424Ф0424ФФ0424", "([BSS)V", "GetФ0424Ф0424ФФ0424_arrayBSSHandler:Talletia.IϔκϔκκϔκInvoker, QuaneMex")]
		void Ф0424Ф0424ФФ0424 (byte[] p0, short p1, short p2);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔκϔκκϔκ']/method[@name='ФФ0424ФФФ0424' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("ФФ0424ФФФ0424", "([BS)S", "GetФФ0424ФФФ0424_arrayBSHandler:Talletia.IϔκϔκκϔκInvoker, QuaneMex")]
		short ФФ0424ФФФ0424 (byte[] p0, short p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔκϔκκϔκ']/method[@name='ФФФ0424ФФ0424' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("ФФФ0424ФФ0424", "([BSS)V", "GetФФФ0424ФФ0424_arrayBSSHandler:Talletia.IϔκϔκκϔκInvoker, QuaneMex")]
		void ФФФ0424ФФ0424 (byte[] p0, short p1, short p2);
	}
}
namespace Talletia {

	// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔκϔκϔϔκ']"
	[Register ("talletia/ϔκϔκϔϔκ", "", "Talletia.IϔκϔκϔϔκInvoker")]
	public interface Iϔκϔκϔϔκ : IJavaObject {

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔκϔκϔϔκ']/method[@name='Ф0424Ф0424Ф0424Ф' and count(parameter)=0]"
		[Register ("Ф0424Ф0424Ф0424Ф", "()B", "GetФ0424Ф0424Ф0424ФHandler:Talletia.IϔκϔκϔϔκInvoker, QuaneMex")]
		sbyte Ф0424Ф0424Ф0424Ф ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔκϔκϔϔκ']/method[@name='ФФФ0424Ф0424Ф' and count(parameter)=0]"
		[Register ("ФФФ0424Ф0424Ф", "()S", "GetФФФ0424Ф0424ФHandler:Talletia.IϔκϔκϔϔκInvoker, QuaneMex")]
		short ФФФ0424Ф0424Ф ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔκϔκϔϔκ']/method[@name='љ0459045904590459љ0459' and count(parameter)=0]"
		[Register ("љ0459045904590459љ0459", "()Z", "GetЉ0459045904590459љ0459Handler:Talletia.IϔκϔκϔϔκInvoker, QuaneMex")]
		bool Љ0459045904590459љ0459 ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔκϔκϔϔκ']/method[@name='љљљљ0459љ0459' and count(parameter)=0]"
		[Register ("љљљљ0459љ0459", "()V", "GetЉљљљ0459љ0459Handler:Talletia.IϔκϔκϔϔκInvoker, QuaneMex")]
		void Љљљљ0459љ0459 ();
	}
}
namespace Talletia {

	// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔκϔϔϔϔκ']"
	[Register ("talletia/ϔκϔϔϔϔκ", "", "Talletia.IϔκϔϔϔϔκInvoker")]
	public interface Iϔκϔϔϔϔκ : Iϔκκκκκϔ, IJavaObject, Iϔκκϔκϔκ, Iϔκϔκϔϔκ {

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔκϔϔϔϔκ']/method[@name='љ045904590459љ04590459' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("љ045904590459љ04590459", "([BSS)V", "GetЉ045904590459љ04590459_arrayBSSHandler:Talletia.IϔκϔϔϔϔκInvoker, QuaneMex")]
		void Љ045904590459љ04590459 (byte[] p0, short p1, short p2);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔκϔϔϔϔκ']/method[@name='љљ04590459љ04590459' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("љљ04590459љ04590459", "([BS)S", "GetЉљ04590459љ04590459_arrayBSHandler:Talletia.IϔκϔϔϔϔκInvoker, QuaneMex")]
		short Љљ04590459љ04590459 (byte[] p0, short p1);
	}
}
namespace Talletia {

	// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔκκκκϔ']"
	[Register ("talletia/ϔϔκκκκϔ", "", "Talletia.IϔϔκκκκϔInvoker")]
	public interface Iϔϔκκκκϔ : Iϔϔϔϔϔκκ, Iϔκϔκϔϔκ, IJavaObject {

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔκκκκϔ']/method[@name='Ф0424Ф0424Ф04240424' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("Ф0424Ф0424Ф04240424", "([BS)V", "GetФ0424Ф0424Ф04240424_arrayBSHandler:Talletia.IϔϔκκκκϔInvoker, QuaneMex")]
		void Ф0424Ф0424Ф04240424 (byte[] p0, short p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔκκκκϔ']/method[@name='ФФФ0424Ф04240424' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("ФФФ0424Ф04240424", "([BS)B", "GetФФФ0424Ф04240424_arrayBSHandler:Talletia.IϔϔκκκκϔInvoker, QuaneMex")]
		sbyte ФФФ0424Ф04240424 (byte[] p0, short p1);
	}
}
namespace Talletia {

	// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔκκκϔκ']"
	[Register ("talletia/ϔϔκκκϔκ", "", "Talletia.IϔϔκκκϔκInvoker")]
	public interface Iϔϔκκκϔκ : Iϔκκϔκϔκ, Iϔκϔκϔϔκ, IJavaObject {

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔκκκϔκ']/method[@name='Ф04240424ФФФ0424' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("Ф04240424ФФФ0424", "([BS)S", "GetФ04240424ФФФ0424_arrayBSHandler:Talletia.IϔϔκκκϔκInvoker, QuaneMex")]
		short Ф04240424ФФФ0424 (byte[] p0, short p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔκκκϔκ']/method[@name='Ф0424Ф0424ФФ0424' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("Ф0424Ф0424ФФ0424", "([BSS)V", "GetФ0424Ф0424ФФ0424_arrayBSSHandler:Talletia.IϔϔκκκϔκInvoker, QuaneMex")]
		void Ф0424Ф0424ФФ0424 (byte[] p0, short p1, short p2);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔκκκϔκ']/method[@name='ФФ0424ФФФ0424' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("ФФ0424ФФФ0424", "([BS)S", "GetФФ0424ФФФ0424_arrayBSHandler:Talletia.IϔϔκκκϔκInvoker, QuaneMex")]
		short ФФ0424ФФФ0424 (byte[] p0, short p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔκκκϔκ']/method[@name='ФФФ0424ФФ0424' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("ФФФ0424ФФ0424", "([BSS)V", "GetФФФ0424ФФ0424_arrayBSSHandler:Talletia.IϔϔκκκϔκInvoker, QuaneMex")]
		void ФФФ0424ФФ0424 (byte[] p0, short p1, short p2);
	}
}
namespace Talletia {

	// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔκϔϔκϔ']"
	[Register ("talletia/ϔϔκϔϔκϔ", "", "Talletia.IϔϔκϔϔκϔInvoker")]
	public interface Iϔϔκϔϔκϔ : IJavaObject {

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔκϔϔκϔ']/method[@name='Ѹ047804780478Ѹ04780478' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("Ѹ047804780478Ѹ04780478", "(Z)V", "GetѸ047804780478Ѹ04780478_ZHandler:Talletia.IϔϔκϔϔκϔInvoker, QuaneMex")]
		void Ѹ047804780478Ѹ04780478 (bool p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔκϔϔκϔ']/method[@name='ѸѸѸѸ047804780478' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("ѸѸѸѸ047804780478", "(Z)Z", "GetѸѸѸѸ047804780478_ZHandler:Talletia.IϔϔκϔϔκϔInvoker, QuaneMex")]
		bool ѸѸѸѸ047804780478 (bool p0);
	}
}
namespace Talletia {

	// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔκϔϔϔκ']"
	[Register ("talletia/ϔϔκϔϔϔκ", "", "Talletia.IϔϔκϔϔϔκInvoker")]
	public interface Iϔϔκϔϔϔκ : IJavaObject {

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔκϔϔϔκ']/method[@name='Ф042404240424ФФФ' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("Ф042404240424ФФФ", "(S)V", "GetФ042404240424ФФФ_SHandler:Talletia.IϔϔκϔϔϔκInvoker, QuaneMex")]
		void Ф042404240424ФФФ (short p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔκϔϔϔκ']/method[@name='Ф04240424Ф0424ФФ' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("Ф04240424Ф0424ФФ", "(S)V", "GetФ04240424Ф0424ФФ_SHandler:Talletia.IϔϔκϔϔϔκInvoker, QuaneMex")]
		void Ф04240424Ф0424ФФ (short p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔκϔϔϔκ']/method[@name='Ф0424Ф0424ФФФ' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("Ф0424Ф0424ФФФ", "([BSS)V", "GetФ0424Ф0424ФФФ_arrayBSSHandler:Talletia.IϔϔκϔϔϔκInvoker, QuaneMex")]
		void Ф0424Ф0424ФФФ (byte[] p0, short p1, short p2);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔκϔϔϔκ']/method[@name='Ф0424ФФ0424ФФ' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("Ф0424ФФ0424ФФ", "([BSS)V", "GetФ0424ФФ0424ФФ_arrayBSSHandler:Talletia.IϔϔκϔϔϔκInvoker, QuaneMex")]
		void Ф0424ФФ0424ФФ (byte[] p0, short p1, short p2);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔκϔϔϔκ']/method[@name='Ф0424ФФФФФ' and count(parameter)=0]"
		[Register ("Ф0424ФФФФФ", "()S", "GetФ0424ФФФФФHandler:Talletia.IϔϔκϔϔϔκInvoker, QuaneMex")]
		short Ф0424ФФФФФ ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔκϔϔϔκ']/method[@name='ФФ0424Ф0424ФФ' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("ФФ0424Ф0424ФФ", "([BSS)V", "GetФФ0424Ф0424ФФ_arrayBSSHandler:Talletia.IϔϔκϔϔϔκInvoker, QuaneMex")]
		void ФФ0424Ф0424ФФ (byte[] p0, short p1, short p2);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔκϔϔϔκ']/method[@name='ФФ0424ФФФФ' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("ФФ0424ФФФФ", "([BS)S", "GetФФ0424ФФФФ_arrayBSHandler:Talletia.IϔϔκϔϔϔκInvoker, QuaneMex")]
		short ФФ0424ФФФФ (byte[] p0, short p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔκϔϔϔκ']/method[@name='ФФФ04240424ФФ' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("ФФФ04240424ФФ", "([BSS)V", "GetФФФ04240424ФФ_arrayBSSHandler:Talletia.IϔϔκϔϔϔκInvoker, QuaneMex")]
		void ФФФ04240424ФФ (byte[] p0, short p1, short p2);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔκϔϔϔκ']/method[@name='ФФФ0424ФФФ' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("ФФФ0424ФФФ", "([BSS)V", "GetФФФ0424ФФФ_arrayBSSHandler:Talletia.IϔϔκϔϔϔκInvoker, QuaneMex")]
		void ФФФ0424ФФФ (byte[] p0, short p1, short p2);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔκϔϔϔκ']/method[@name='ФФФФ0424ФФ' and count(parameter)=3 and parameter[1][@type='short'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("ФФФФ0424ФФ", "(SSS)V", "GetФФФФ0424ФФ_SSSHandler:Talletia.IϔϔκϔϔϔκInvoker, QuaneMex")]
		void ФФФФ0424ФФ (short p0, short p1, short p2);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔκϔϔϔκ']/method[@name='љ0459љ0459045904590459' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("љ0459љ0459045904590459", "([BS)S", "GetЉ0459љ0459045904590459_arrayBSHandler:Talletia.IϔϔκϔϔϔκInvoker, QuaneMex")]
		short Љ0459љ0459045904590459 (byte[] p0, short p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔκϔϔϔκ']/method[@name='љ0459љљ045904590459' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("љ0459љљ045904590459", "([BS)S", "GetЉ0459љљ045904590459_arrayBSHandler:Talletia.IϔϔκϔϔϔκInvoker, QuaneMex")]
		short Љ0459љљ045904590459 (byte[] p0, short p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔκϔϔϔκ']/method[@name='љљ04590459045904590459' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("љљ04590459045904590459", "([BS)S", "GetЉљ04590459045904590459_arrayBSHandler:Talletia.IϔϔκϔϔϔκInvoker, QuaneMex")]
		short Љљ04590459045904590459 (byte[] p0, short p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔκϔϔϔκ']/method[@name='љљљљ045904590459' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("љљљљ045904590459", "([BS)S", "GetЉљљљ045904590459_arrayBSHandler:Talletia.IϔϔκϔϔϔκInvoker, QuaneMex")]
		short Љљљљ045904590459 (byte[] p0, short p1);
	}
}
namespace Talletia {

	// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔϔκκϔκ']"
	[Register ("talletia/ϔϔϔκκϔκ", "", "Talletia.IϔϔϔκκϔκInvoker")]
	public interface Iϔϔϔκκϔκ : Iϔϔκϔκϔκ, Iϔκϔκϔϔκ, IJavaObject {

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔϔκκϔκ']/method[@name='Ф0424042404240424Ф0424' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("Ф0424042404240424Ф0424", "([BSS)V", "GetФ0424042404240424Ф0424_arrayBSSHandler:Talletia.IϔϔϔκκϔκInvoker, QuaneMex")]
		void Ф0424042404240424Ф0424 (byte[] p0, short p1, short p2);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔϔκκϔκ']/method[@name='Ф042404240424ФФ0424' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("Ф042404240424ФФ0424", "([BS)S", "GetФ042404240424ФФ0424_arrayBSHandler:Talletia.IϔϔϔκκϔκInvoker, QuaneMex")]
		short Ф042404240424ФФ0424 (byte[] p0, short p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔϔκκϔκ']/method[@name='Ф04240424Ф0424Ф0424' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("Ф04240424Ф0424Ф0424", "([BSS)V", "GetФ04240424Ф0424Ф0424_arrayBSSHandler:Talletia.IϔϔϔκκϔκInvoker, QuaneMex")]
		void Ф04240424Ф0424Ф0424 (byte[] p0, short p1, short p2);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔϔκκϔκ']/method[@name='Ф0424Ф04240424Ф0424' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("Ф0424Ф04240424Ф0424", "([BSS)V", "GetФ0424Ф04240424Ф0424_arrayBSSHandler:Talletia.IϔϔϔκκϔκInvoker, QuaneMex")]
		void Ф0424Ф04240424Ф0424 (byte[] p0, short p1, short p2);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔϔκκϔκ']/method[@name='Ф0424ФФ0424Ф0424' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("Ф0424ФФ0424Ф0424", "([BS)S", "GetФ0424ФФ0424Ф0424_arrayBSHandler:Talletia.IϔϔϔκκϔκInvoker, QuaneMex")]
		short Ф0424ФФ0424Ф0424 (byte[] p0, short p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔϔκκϔκ']/method[@name='ФФ042404240424Ф0424' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("ФФ042404240424Ф0424", "([BSS)V", "GetФФ042404240424Ф0424_arrayBSSHandler:Talletia.IϔϔϔκκϔκInvoker, QuaneMex")]
		void ФФ042404240424Ф0424 (byte[] p0, short p1, short p2);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔϔκκϔκ']/method[@name='ФФ04240424ФФ0424' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("ФФ04240424ФФ0424", "([BS)S", "GetФФ04240424ФФ0424_arrayBSHandler:Talletia.IϔϔϔκκϔκInvoker, QuaneMex")]
		short ФФ04240424ФФ0424 (byte[] p0, short p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔϔκκϔκ']/method[@name='ФФ0424Ф0424Ф0424' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("ФФ0424Ф0424Ф0424", "([BS)S", "GetФФ0424Ф0424Ф0424_arrayBSHandler:Talletia.IϔϔϔκκϔκInvoker, QuaneMex")]
		short ФФ0424Ф0424Ф0424 (byte[] p0, short p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔϔκκϔκ']/method[@name='ФФФ04240424Ф0424' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("ФФФ04240424Ф0424", "([BSS)V", "GetФФФ04240424Ф0424_arrayBSSHandler:Talletia.IϔϔϔκκϔκInvoker, QuaneMex")]
		void ФФФ04240424Ф0424 (byte[] p0, short p1, short p2);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔϔκκϔκ']/method[@name='ФФФФ0424Ф0424' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("ФФФФ0424Ф0424", "([BS)S", "GetФФФФ0424Ф0424_arrayBSHandler:Talletia.IϔϔϔκκϔκInvoker, QuaneMex")]
		short ФФФФ0424Ф0424 (byte[] p0, short p1);
	}
}
namespace Talletia {

	// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔϔκκϔϔ']"
	[Register ("talletia/ϔϔϔκκϔϔ", "", "Talletia.IϔϔϔκκϔϔInvoker")]
	public interface Iϔϔϔκκϔϔ : IJavaObject {

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔϔκκϔϔ']/method[@name='ЬЬЬ042C042C042C042C' and count(parameter)=0]"
		[Register ("ЬЬЬ042C042C042C042C", "()V", "GetЬЬЬ042C042C042C042CHandler:Talletia.IϔϔϔκκϔϔInvoker, QuaneMex")]
		void ЬЬЬ042C042C042C042C ();
	}
}
namespace Talletia {

	// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔϔκϔκϔ']"
	[Register ("talletia/ϔϔϔκϔκϔ", "", "Talletia.IϔϔϔκϔκϔInvoker")]
	public interface Iϔϔϔκϔκϔ : IJavaObject {

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔϔκϔκϔ']/method[@name='Ѹ04780478Ѹ047804780478' and count(parameter)=0]"
		[Register ("Ѹ04780478Ѹ047804780478", "()B", "GetѸ04780478Ѹ047804780478Handler:Talletia.IϔϔϔκϔκϔInvoker, QuaneMex")]
		sbyte Ѹ04780478Ѹ047804780478 ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔϔκϔκϔ']/method[@name='Ѹ0478Ѹ0478047804780478' and count(parameter)=0]"
		[Register ("Ѹ0478Ѹ0478047804780478", "()Z", "GetѸ0478Ѹ0478047804780478Handler:Talletia.IϔϔϔκϔκϔInvoker, QuaneMex")]
		bool Ѹ0478Ѹ0478047804780478 ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔϔκϔκϔ']/method[@name='Ѹ0478ѸѸ047804780478' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='byte']]"
		[Register ("Ѹ0478ѸѸ047804780478", "([BSB)Z", "GetѸ0478ѸѸ047804780478_arrayBSBHandler:Talletia.IϔϔϔκϔκϔInvoker, QuaneMex")]
		bool Ѹ0478ѸѸ047804780478 (byte[] p0, short p1, sbyte p2);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔϔκϔκϔ']/method[@name='ѸѸ04780478047804780478' and count(parameter)=0]"
		[Register ("ѸѸ04780478047804780478", "()V", "GetѸѸ04780478047804780478Handler:Talletia.IϔϔϔκϔκϔInvoker, QuaneMex")]
		void ѸѸ04780478047804780478 ();
	}
}
namespace Talletia {

	// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔϔκϔϔκ']"
	[Register ("talletia/ϔϔϔκϔϔκ", "", "Talletia.IϔϔϔκϔϔκInvoker")]
	public interface Iϔϔϔκϔϔκ : Iϔκκϔκϔκ, Iϔκϔκϔϔκ, IJavaObject, Iϔϔκϔϔϔκ {

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔϔκϔϔκ']/method[@name='Ф0424042404240424ФФ' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("Ф0424042404240424ФФ", "([BS)S", "GetФ0424042404240424ФФ_arrayBSHandler:Talletia.IϔϔϔκϔϔκInvoker, QuaneMex")]
		short Ф0424042404240424ФФ (byte[] p0, short p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔϔκϔϔκ']/method[@name='ФФФФФ0424Ф' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("ФФФФФ0424Ф", "([BSS)V", "GetФФФФФ0424Ф_arrayBSSHandler:Talletia.IϔϔϔκϔϔκInvoker, QuaneMex")]
		void ФФФФФ0424Ф (byte[] p0, short p1, short p2);
	}
}
namespace Talletia {

	// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔϔϔϔϔκ']"
	[Register ("talletia/ϔϔϔϔϔϔκ", "", "Talletia.IϔϔϔϔϔϔκInvoker")]
	public interface Iϔϔϔϔϔϔκ : Iϔκκκκκϔ, IJavaObject, Iϔϔκϔκϔκ, Iϔκϔκϔϔκ {

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔϔϔϔϔκ']/method[@name='љ0459љ0459љ04590459' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("љ0459љ0459љ04590459", "([BSS)V", "GetЉ0459љ0459љ04590459_arrayBSSHandler:Talletia.IϔϔϔϔϔϔκInvoker, QuaneMex")]
		void Љ0459љ0459љ04590459 (byte[] p0, short p1, short p2);

		// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='ϔϔϔϔϔϔκ']/method[@name='љљљ0459љ04590459' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("љљљ0459љ04590459", "([BS)S", "GetЉљљ0459љ04590459_arrayBSHandler:Talletia.IϔϔϔϔϔϔκInvoker, QuaneMex")]
		short Љљљ0459љ04590459 (byte[] p0, short p1);
	}
}

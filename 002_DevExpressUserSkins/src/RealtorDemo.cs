/*
 * Exposes a fixed pair of strings through a property of an otherwise empty class.
 */
namespace DevExpress.UserSkins {
	public class RealtorDemo {
		public RealtorDemo() {
		}
		public string[] SkinInfo1{
			// Each read builds a new two-element array, so changing one result leaves later reads
			// unaffected.
			get{ return new string[2]{"RealtorDemo","realtordemo."};}
		}
	}
}

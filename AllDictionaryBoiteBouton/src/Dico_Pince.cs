/*
 * Holds eight parameter frames for one application profile; the constructor creates six,
 * SensRotation among them, with parameterless constructors, and leaves AppName_File and
 * AppName_Folder null until a caller assigns them.
 */
namespace AllDictionaryBoiteBouton
{
    public class Dico_Pince
    {
		public Trame_AppName_File AppName_File { get; set; }
		public Trame_AppName_Folder AppName_Folder { get; set; }
		public Trame_ChoiceApp ChoiceApp { get; set; }
		public Trame_ProjectName ProjectName { get; set; }
		public Trame_SaveFlash SaveFlash { get; set; }
		public Trame_Force Trame_Force { get; set; }
		public Trame_Coeff Trame_Coeff { get; set; }
		public Trame_SensRotation SensRotation { get; set; }

		public Dico_Pince()
        {
			ChoiceApp = new Trame_ChoiceApp();
			ProjectName = new Trame_ProjectName();
			Trame_Force = new Trame_Force();
			Trame_Coeff = new Trame_Coeff();
			SensRotation = new Trame_SensRotation();
			SaveFlash = new Trame_SaveFlash();
		}
    }
}

/*
 * Holds only the five frames that every other Dico_ class also declares; the constructor creates
 * ChoiceApp, ProjectName and SaveFlash and leaves AppName_File and AppName_Folder null.
 */
namespace AllDictionaryBoiteBouton
{
    public class Dico_VisSansFin
    {
		public Trame_AppName_File AppName_File { get; set; }
		public Trame_AppName_Folder AppName_Folder { get; set; }
		public Trame_ChoiceApp ChoiceApp { get; set; }
		public Trame_ProjectName ProjectName { get; set; }
		public Trame_SaveFlash SaveFlash { get; set; }

		public Dico_VisSansFin()
        {
			ChoiceApp = new Trame_ChoiceApp();
			ProjectName = new Trame_ProjectName();
			SaveFlash = new Trame_SaveFlash();
		}
    }
}

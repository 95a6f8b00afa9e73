/*
 * Holds eight parameter frames for one application profile; the constructor creates six of them
 * with parameterless constructors, while AppName_File and AppName_Folder stay null until a caller
 * assigns them.
 */
namespace AllDictionaryBoiteBouton
{
    public class Dico_Dosage
    {
		public Trame_AppName_File AppName_File { get; set; }
		public Trame_AppName_Folder AppName_Folder { get; set; }
		public Trame_ChoiceApp ChoiceApp { get; set; }
		public Trame_ProjectName ProjectName { get; set; }
		public Trame_SaveFlash SaveFlash { get; set; }
		/// <summary>
		/// Property and type share one name, which C# allows.
		/// </summary>
		public Trame_SpeedTapis Trame_SpeedTapis { get; set; }
		public Trame_Metre Trame_Metre { get; set; }
		public Trame_Tours Trame_Tours { get; set; }

        public Dico_Dosage()
        {
			ChoiceApp = new Trame_ChoiceApp();
			ProjectName = new Trame_ProjectName();
			Trame_SpeedTapis = new Trame_SpeedTapis();
			Trame_Metre = new Trame_Metre();
			Trame_Tours = new Trame_Tours();
			SaveFlash = new Trame_SaveFlash();
		}
    }
}

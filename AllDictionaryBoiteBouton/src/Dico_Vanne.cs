/*
 * Holds fourteen parameter frames for one application profile, four position frames among them,
 * and creates twelve with parameterless constructors, so their starting values are whatever those
 * types set. AppName_File and AppName_Folder are not created and stay null until a caller assigns
 * them.
 */
namespace AllDictionaryBoiteBouton
{
    public class Dico_Vanne
    {
		public Trame_AppName_File AppName_File { get; set; }
		public Trame_AppName_Folder AppName_Folder { get; set; }
		public Trame_ChoiceApp ChoiceApp { get; set; }
		public Trame_ProjectName ProjectName { get; set; }
		public Trame_SaveFlash SaveFlash { get; set; }
		public Trame_NbrTour Trame_NbrTour { get; set; }
		public Trame_Tps Trame_Tps { get; set; }
		public Trame_Rapport Trame_Rapport { get; set; }
		public Trame_TorqHoming Trame_TorqHoming { get; set; }
		/// <summary>
		/// Named SensRotation, while the other frames specific to this class reuse their type
		/// names, such as Trame_Pos1.
		/// </summary>
		public Trame_SensRotation SensRotation { get; set; }
		public Trame_Pos1 Trame_Pos1 { get; set; }
		public Trame_Pos2 Trame_Pos2 { get; set; }
		public Trame_Pos3 Trame_Pos3 { get; set; }
		public Trame_Pos4 Trame_Pos4 { get; set; }

        public Dico_Vanne()
        {
			ChoiceApp = new Trame_ChoiceApp();
			ProjectName = new Trame_ProjectName();
			Trame_NbrTour = new Trame_NbrTour();
			Trame_Tps = new Trame_Tps();
			Trame_Rapport = new Trame_Rapport();
			Trame_TorqHoming = new Trame_TorqHoming();
			SensRotation = new Trame_SensRotation();
			Trame_Pos1 = new Trame_Pos1();
			Trame_Pos2 = new Trame_Pos2();
			Trame_Pos3 = new Trame_Pos3();
			Trame_Pos4 = new Trame_Pos4();
			SaveFlash = new Trame_SaveFlash();
		}
    }
}

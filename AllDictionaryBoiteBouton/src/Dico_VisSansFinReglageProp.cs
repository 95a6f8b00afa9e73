/*
 * Holds fifteen parameter frames for one application profile but creates only five at
 * construction: ChoiceApp, ProjectName, SensRotation, HomingType and SaveFlash. The other ten,
 * Offset1 through Pas_De_Vis and the two AppName frames, stay null until a caller assigns them, so
 * reading a member of any of them first throws NullReferenceException.
 */
namespace AllDictionaryBoiteBouton
{
    public class Dico_VisSansFinReglageProp
    {
		public Trame_AppName_File AppName_File { get; set; }
		public Trame_AppName_Folder AppName_Folder { get; set; }
		public Trame_ChoiceApp ChoiceApp { get; set; }
		public Trame_ProjectName ProjectName { get; set; }
		public Trame_SensRotation SensRotation { get; set; }
		public Trame_HomingType HomingType { get; set; }
		public Trame_Offset1 Offset1 { get; set; }
		public Trame_LongueurCourse LongueurCourse { get; set; }
		public Trame_RapportReducHaut RapportReducHaut { get; set; }
		public Trame_RapportReducBas RapportReducBas { get; set; }
		public Trame_RendementSysteme RendementSysteme { get; set; }
		public Trame_VitesseMaxi VitesseMaxi { get; set; }
		public Trame_PousseMaxi PousseMaxi { get; set; }
		public Trame_Pas_De_Vis Pas_De_Vis { get; set; }
		public Trame_SaveFlash SaveFlash { get; set; }

        public Dico_VisSansFinReglageProp()
        {
			ChoiceApp = new Trame_ChoiceApp();
			ProjectName = new Trame_ProjectName();
			SensRotation = new Trame_SensRotation();
			HomingType = new Trame_HomingType();
			SaveFlash = new Trame_SaveFlash();
		}
    }
}

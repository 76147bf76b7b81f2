/*
 * Holds a marks dataset and an information sheet so that subclasses can send marks to a server by
 * overriding CommitToServer and creating DBSERVER there.
 */
using VALROLIO.Database.Dataset; 
using VALROLIO.Database;
using VALROLIO.Objects; 
namespace VALROLIO.Commit
{
    public class CommitMarks
    {
        protected Database_DiemExcel Data; 
        protected DataBase_ShowError DataError; 
        protected Class_InformationSheet Infor; 
        protected DatabaseServer DBSERVER; 
        public CommitMarks(Database_DiemExcel  inDataset, Class_InformationSheet inInformationSheet)
        {
           
            Data = inDataset;
            Infor= inInformationSheet;
        }
        /// <summary>
        /// Both base overloads are empty, so a subclass that does not override one commits nothing
        /// through it.
        /// </summary>
        public virtual void CommitToServer()
        { 
        }
        public virtual void CommitToServer(Class_InformationSheet Inforsheet)
        { 
        }
    }
}

/*
 * Commits marks through a DatabaseServer_TieuHoc, passing the stored dataset together with the
 * sheet given to this call.
 */
using VALROLIO.Database.Dataset; 
using VALROLIO.Objects; 
using VALROLIO.Database; 

namespace VALROLIO.Commit
{
    public class CommitMarks_TieuHoc: CommitMarks
    {
        public CommitMarks_TieuHoc(Database_DiemExcel inDataset, Class_InformationSheet inInformationSheet):base(inDataset,inInformationSheet)
        {
        }
        public override void CommitToServer(Class_InformationSheet inInformationSheet)
        {
            // A new server object is created on every call.
            DBSERVER = new DatabaseServer_TieuHoc();
            DBSERVER.ExecutionCommand(Data,inInformationSheet);
        }
    }
}

/*
 * Sends marks to the server through a new DatabaseServer_TrenTieuHoc, passing it the Data and
 * Infor that the base constructor kept.
 */
using VALROLIO.Database;
using VALROLIO.Database.Dataset;
using VALROLIO.Component;
using VALROLIO.Objects;
using VALROLIO.Database.Server;

namespace VALROLIO.Commit
{
    public class CommitMarks_TrenTieuHoc : CommitMarks
    {
        public CommitMarks_TrenTieuHoc(Database_DiemExcel inDataset, Class_InformationSheet inInformationSheet)
            :base(inDataset,inInformationSheet)
        {

        }
        public override void CommitToServer()
        {
            // A new server object is made for each commit, replacing any earlier DBSERVER.
            this.DBSERVER = new DatabaseServer_TrenTieuHoc();
            DBSERVER.ExecutionCommand(this.Data,this.Infor);
        }
    }
}

/*
 * Points a generic repository of numbering setup configurations at a "Numbering Setup
 * Configurations" folder inside the component library path chosen for metric or imperial units.
 */
using DrataVo.Repository.Repositories.Implementations;
using DrataVo.Utilities.AppDomainUtils;
using System.IO;
using DrataVo.CollectionExtensions;

namespace DrataVo.Revit.FramingExtensions4D.Classes.Mark.Numbering
{
    public class NumberingSetupRepositoryFromLibrary : GenericRepository<NumberingSetupConfiguration>
    {
        public NumberingSetupRepositoryFromLibrary() : base(true)
        {
        }


        public override string GetPath()
        {
            // The folder name is joined to whatever path the app domain config returns, so the
            // unit choice there decides which folder is used.
            return Path.Combine(ConfigAppDomain.GetComponentLibaryPathToMetricOrImperial(), "Numbering Setup Configurations");
        }
    }
}

using System.Reflection;
using System.Threading.Tasks;
using AutoMapper;
using EvmeTo.Common.Interfaces;
using EvmeTo.Data.Profiles;

namespace EvmeTo.Tests.Data
{
    /// <summary>
    /// The app's settings and log for the repositories and the rules engine: calls do nothing, and the
    /// database key is fixed. The mapper is built from 003's profiles.
    /// </summary>
    public class Fake : DispatchProxy
    {
        public static readonly IAppSettings Settings = Create<IAppSettings, Fake>();
        public static readonly ILogService Log = Create<ILogService, Fake>();
        public static readonly IMapper Mapper = new MapperConfiguration(cfg => cfg.AddMaps(typeof(StatesProfile))).CreateMapper();

        protected override object Invoke(MethodInfo method, object[] args) =>
            method.Name == nameof(IAppSettings.DbEncryptionKey) ? Task.FromResult(new byte[64]) : null;
    }
}

/*
 * Contract for turning one scan's token context into a scan verdict, asynchronously.
 */
using System.Threading.Tasks;

namespace EvmeTo.RulesEngine.Interfaces
{
    public interface IScanService
    {
        Task<IScanResult> Scan(ITokenContext context);
    }
}

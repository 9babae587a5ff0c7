/*
 * Background manager that verifies changes against a given Device.
 */
using EvmeTo.Common.Models;

namespace EvmeTo.Core.Managers.Interfaces {
    public interface IValidateServerUpdatesManager : IBackgroundProcessingManager {
        void VerifyChange(Device device);
    }
}

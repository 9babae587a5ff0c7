/*
 * Gives background managers a common Init and Deinit pair.
 */
namespace EvmeTo.Core.Managers.Interfaces {
    public interface IBackgroundProcessingManager {
        void Init();
        void Deinit();
    }
}

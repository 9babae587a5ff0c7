/*
 * Holds one heartbeat reading of status, temperature and fan speed; BravitorGT1HeartbeatReceiver
 * builds it from broadcast extras.
 */
namespace EvmeTo.Droid.Scanning.BravitorGT1Integration
{
    public class HeartbeatData
    {
        public HeartbeatData(int status, float temperature, int fanSpeed)
        {
            Status = status;
            Temperature = temperature;
            FanSpeed = fanSpeed;
        }

        public int Status { get; set; }
        public float Temperature { get; set; }
        public int FanSpeed { get; set; }
    }
}

/*
 * Turns GT1 heartbeat broadcasts into HeartbeatReceived events; IntentFilterTag holds the action
 * string for registering the receiver.
 */
using System;
using Android.Content;
using EvmeTo.Droid.Scanning.BravitorGT1Integration;

namespace EvmeTo.Droid.Scanning.BroadcastReceivers
{
    public class BravitorGT1HeartbeatReceiver : BroadcastReceiver
    {
        public const string IntentFilterTag = "com.bravitor.gt1.heartbeat";
        public event EventHandler<HeartbeatData> HeartbeatReceived;
        public override void OnReceive(Context context, Intent intent)
        {
            if (intent == null)
                return;

            var status = intent.GetIntExtra("status", 0);
            // Missing extras read as 0. The temperature integer is divided by ten, so 253 becomes
            // 25.3f.
            var temperature = intent.GetIntExtra("temperature", 0);
            var fanSpeed = intent.GetIntExtra("fanSpeed", 0);

            HeartbeatReceived?.Invoke(this, new HeartbeatData(status, temperature / 10f, fanSpeed));
        }
    }
}

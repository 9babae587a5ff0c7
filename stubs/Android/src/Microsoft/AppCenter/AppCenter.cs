// Stands in for Microsoft.AppCenter.AppCenter (Microsoft.AppCenter): starting the SDK records its
// secret and services; nothing is sent anywhere.
using System;
using System.Collections.Generic;

namespace Microsoft.AppCenter
{
    public static class AppCenter
    {
        static readonly List<Type> started = new List<Type>();

        public static bool Configured { get; private set; }

        public static IReadOnlyList<Type> StartedServices => started;

        public static void Start(string appSecret, params Type[] services)
        {
            Configured = true;
            foreach (var service in services)
                if (!started.Contains(service))
                    started.Add(service);
        }
    }
}

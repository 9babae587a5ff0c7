// Stand-in helper, not a Mono.Android type: it plays Android's main thread. It holds the
// main-thread queue the host runs (Post, RunPending, WaitForWork), the application, and the
// activity stack with its lifecycle (started by Context.StartActivity, ended by Activity.Finish).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.Content;

namespace Android.App
{
    public static class ActivityThread
    {
        sealed class Work
        {
            public DateTime Due;
            public Action Action;
        }

        static readonly object gate = new object();
        static readonly List<Work> queue = new List<Work>();
        static readonly List<Activity> activities = new List<Activity>();
        static Thread mainThread;
        static bool inBackground;

        /// <summary>The application object, set when it is created.</summary>
        public static Application Application { get; internal set; }

        /// <summary>The activity stack, bottom first.</summary>
        public static IReadOnlyList<Activity> Activities
        {
            get { lock (gate) return activities.ToList(); }
        }

        /// <summary>The activity on top of the stack, or null.</summary>
        public static Activity Top
        {
            get { lock (gate) return activities.LastOrDefault(); }
        }

        /// <summary>Raised for an intent that names no activity of the app (another app's screen, such as settings).</summary>
        public static event Action<Intent> OtherAppStarted;

        /// <summary>True on the thread that runs the queue (or before any thread has run it).</summary>
        public static bool IsMainThread
        {
            get { lock (gate) return mainThread == null || mainThread == Thread.CurrentThread; }
        }

        public static void Post(Action action) => Post(action, TimeSpan.Zero);

        /// <summary>Queues work for the main thread, to run once <paramref name="delay"/> has passed.</summary>
        public static void Post(Action action, TimeSpan delay)
        {
            lock (gate)
            {
                var work = new Work { Due = DateTime.UtcNow + delay, Action = action };
                var at = queue.FindIndex(w => w.Due > work.Due);
                queue.Insert(at < 0 ? queue.Count : at, work);
                Monitor.PulseAll(gate);
            }
        }

        /// <summary>
        /// Runs, on the calling thread (which becomes the main thread), every queued action that is
        /// due, including those they queue that are due at once. Returns how many ran.
        /// </summary>
        public static int RunPending()
        {
            int ran = 0;
            while (true)
            {
                Work work;
                lock (gate)
                {
                    mainThread = Thread.CurrentThread;
                    if (queue.Count == 0 || queue[0].Due > DateTime.UtcNow)
                        return ran;
                    work = queue[0];
                    queue.RemoveAt(0);
                }
                work.Action();
                ran++;
            }
        }

        /// <summary>Waits until queued work is due or <paramref name="timeout"/> passes; true when work is due.</summary>
        public static bool WaitForWork(TimeSpan timeout)
        {
            var end = DateTime.UtcNow + timeout;
            lock (gate)
            {
                while (true)
                {
                    var now = DateTime.UtcNow;
                    if (queue.Count > 0 && queue[0].Due <= now)
                        return true;
                    if (now >= end)
                        return false;
                    var until = queue.Count > 0 && queue[0].Due < end ? queue[0].Due : end;
                    Monitor.Wait(gate, until - now);
                }
            }
        }

        /// <summary>Sends the app to the background: the top activity pauses and stops.</summary>
        public static void MoveToBackground() => Post(() =>
        {
            if (inBackground || Top == null)
                return;
            inBackground = true;
            Top.PerformPause();
            Top.PerformStop();
        });

        /// <summary>Brings the app back: the top activity starts and resumes.</summary>
        public static void BringToFront() => Post(() =>
        {
            if (!inBackground || Top == null)
                return;
            inBackground = false;
            Top.PerformStart();
            Top.PerformResume();
        });

        internal static void StartActivity(Intent intent) => Post(() =>
        {
            if (intent.Component == null)
            {
                OtherAppStarted?.Invoke(intent);
                return;
            }
            var previous = Top;
            Activity existing;
            lock (gate)
                existing = (intent.Flags & ActivityFlags.ClearTop) != 0 ? activities.LastOrDefault(a => a.GetType() == intent.Component) : null;
            if (existing != null)
            {
                var stack = Activities.ToList();
                foreach (var above in stack.Skip(stack.IndexOf(existing) + 1).Reverse())
                    above.Finish();
                return;
            }
            previous?.PerformPause();
            var activity = (Activity)Activator.CreateInstance(intent.Component);
            activity.Intent = intent;
            lock (gate)
                activities.Add(activity);
            activity.PerformCreate(null);
            activity.PerformStart();
            activity.PerformResume();
            previous?.PerformStop();
        });

        internal static void FinishActivity(Activity activity) => Post(() =>
        {
            bool wasTop;
            lock (gate)
            {
                if (!activities.Contains(activity))
                    return;
                wasTop = activities.Last() == activity;
                activities.Remove(activity);
            }
            activity.PerformPause();
            if (wasTop && !inBackground)
            {
                Top?.PerformStart();
                Top?.PerformResume();
            }
            activity.PerformStop();
            activity.PerformDestroy();
        });
    }
}

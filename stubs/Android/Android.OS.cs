// Stand-in for Mono.Android's Looper, Handler and Bundle: the main looper is one thread that runs the
// posted actions in order, each once its delay has passed.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Android.OS
{
    public sealed class Looper
    {
        readonly PriorityQueue<Action, (long DueMillis, long Order)> queue = new PriorityQueue<Action, (long, long)>();
        long posted;

        Looper()
        {
            new Thread(Loop) { IsBackground = true, Name = "main" }.Start();
        }

        public static Looper MainLooper { get; } = new Looper();

        internal void Post(Action action, long delayMillis)
        {
            lock (queue)
            {
                queue.Enqueue(action, (Environment.TickCount64 + delayMillis, posted++));
                Monitor.Pulse(queue);
            }
        }

        void Loop()
        {
            while (true)
            {
                Action action;
                lock (queue)
                {
                    while (true)
                    {
                        if (!queue.TryPeek(out action, out var due))
                        {
                            Monitor.Wait(queue);
                            continue;
                        }
                        var wait = due.DueMillis - Environment.TickCount64;
                        if (wait <= 0) break;
                        Monitor.Wait(queue, (int)wait);
                    }
                    queue.Dequeue();
                }
                action();
            }
        }
    }

    public class Handler
    {
        readonly Looper looper;

        public Handler(Looper looper)
        {
            this.looper = looper;
        }

        public bool PostDelayed(Action action, long delayMillis)
        {
            looper.Post(action, delayMillis);
            return true;
        }
    }

    /// <summary>
    /// An activity's saved state; the launcher starts an activity with none.
    /// </summary>
    public sealed class Bundle
    {
    }
}

/*
 * Starts 100 threads that each count to a trillion.
 */
using System.Threading;

class ThreadDemo {
    static void busyLoop() {
        long count = 0;
        while (count < 1000000000000) count++;
    }
    static void Main() {
        for (int i = 0; i < 100; ++i) {
            Thread thr = new Thread(busyLoop);
            // Foreground threads keep the process alive after Main returns.
            thr.Start();
        }
    }
}

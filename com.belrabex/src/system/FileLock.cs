/*
 * Cross-process lock built on a companion file opened with no sharing: getLock creates filename
 * plus .lock, and release closes and deletes it.
 */
using System;
using System.IO;
using System.Threading;
using com.belrabex.std;
namespace com.belrabex.system
{
public class FileLock {
  private static int TIMEOUT = 5000;
  private static int WAIT = 100;

  private FileStream fs;
  private String filename;

  private FileLock(FileStream fs, String filename) {
    this.fs = fs;
    this.filename = filename;
  }

  public static FileLock getLock(string filename) {
    return getLock(filename, TIMEOUT);
  }

  public static FileLock getLock(string filename, int remaining) {
    // The total amount of time that we have been blocked is he difference
    // between the current time and the lastTime update.
    double lastTime = com.belrabex.std.Timer.stamp();
    string lockFilename = filename + ".lock";
    try {
      // FileMode.Create also truncates a leftover lock file that no process holds open, so a lock
      // file left behind does not block.
      FileStream fs = new FileStream(lockFilename, FileMode.Create,
                                     FileAccess.ReadWrite, FileShare.None);
      return new FileLock(fs, lockFilename);
    } catch (IOException ex) {
      if (remaining < 0) {
        throw new Error(ex);
      } else {
        Thread.Sleep(WAIT);
        // Each failed try subtracts the time since this call began, roughly the 100 ms sleep, so
        // the default 5000 ms budget allows about 50 retries before Error is thrown.
        int elapsed = (int) ((com.belrabex.std.Timer.stamp() - lastTime) * 1000);
        return getLock(filename, remaining - elapsed);
      }
    }
  }

  public void release() {
    try {
      fs.Close();
      fs = null;
      File.Delete(filename);
    } catch (System.Exception) {
    }
  }
}
}

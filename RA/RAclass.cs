/*
 * Exposes a set of compiled numerical functions to .NET callers, each called by name through one
 * runtime instance that every object of the class shares. The static constructor builds that
 * instance once, from the assembly's directory and an embedded archive, before any member runs.
 * Each overload forwards its MWArray inputs under a fixed function name and returns one result or
 * an array sized by numArgsOut. Disposing an instance never releases the shared runtime.
 */
using System;
using System.Reflection;
using System.IO;
using MathWorks.MATLAB.NET.Arrays;
using MathWorks.MATLAB.NET.Utility;

namespace RA
{

  public class RAclass : IDisposable
  {

    #region Constructors

    public RAclass()
    {
    }

    #endregion

    #region Finalize

    ~RAclass()
    {
      // Passes false because other managed objects may already be collected during finalization.
      Dispose(false);
    }

    #endregion

    #region Disposal

    public void Dispose()
    {
      Dispose(true);
      // Disposal has already run, so the object skips the finalization queue.
      GC.SuppressFinalize(this);
    }

    #endregion

    #region Other members

    public MWArray KD1()
    {
      // An empty argument array calls KD1 with no inputs, and only its first output comes back.
      return mcr.EvaluateFunction("KD1", new MWArray[]{});
    }


    public MWArray KD1(MWArray X)
    {
      return mcr.EvaluateFunction("KD1", X);
    }


    /// <summary>
    /// numArgsOut sets how many outputs are requested; for example, 2 returns a two-element array
    /// holding the first two results.
    /// </summary>
    public MWArray[] KD1(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "KD1", new MWArray[]{});
    }


    public MWArray[] KD1(int numArgsOut, MWArray X)
    {
      return mcr.EvaluateFunction(numArgsOut, "KD1", X);
    }



    /// <summary>
    /// Fills the caller's argsOut with numArgsOut results and takes inputs from argsIn in order, so
    /// any number of inputs can be passed.
    /// </summary>
    public void KD1(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
       mcr.EvaluateFunction("KD1", numArgsOut, ref argsOut, argsIn);
    }



    /// <summary>
    /// KD2 through KD5 repeat KD1's five overload shapes and differ only in the function name sent
    /// to the runtime.
    /// </summary>
    public MWArray KD2()
    {
      return mcr.EvaluateFunction("KD2", new MWArray[]{});
    }


    public MWArray KD2(MWArray X)
    {
      return mcr.EvaluateFunction("KD2", X);
    }


    public MWArray[] KD2(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "KD2", new MWArray[]{});
    }


    public MWArray[] KD2(int numArgsOut, MWArray X)
    {
      return mcr.EvaluateFunction(numArgsOut, "KD2", X);
    }



    public void KD2(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
       mcr.EvaluateFunction("KD2", numArgsOut, ref argsOut, argsIn);
    }



    public MWArray KD3()
    {
      return mcr.EvaluateFunction("KD3", new MWArray[]{});
    }


    public MWArray KD3(MWArray X)
    {
      return mcr.EvaluateFunction("KD3", X);
    }


    public MWArray[] KD3(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "KD3", new MWArray[]{});
    }


    public MWArray[] KD3(int numArgsOut, MWArray X)
    {
      return mcr.EvaluateFunction(numArgsOut, "KD3", X);
    }



    public void KD3(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
       mcr.EvaluateFunction("KD3", numArgsOut, ref argsOut, argsIn);
    }



    public MWArray KD4()
    {
      return mcr.EvaluateFunction("KD4", new MWArray[]{});
    }


    public MWArray KD4(MWArray X)
    {
      return mcr.EvaluateFunction("KD4", X);
    }


    public MWArray[] KD4(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "KD4", new MWArray[]{});
    }


    public MWArray[] KD4(int numArgsOut, MWArray X)
    {
      return mcr.EvaluateFunction(numArgsOut, "KD4", X);
    }



    public void KD4(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
       mcr.EvaluateFunction("KD4", numArgsOut, ref argsOut, argsIn);
    }



    public MWArray KD5()
    {
      return mcr.EvaluateFunction("KD5", new MWArray[]{});
    }


    public MWArray KD5(MWArray X)
    {
      return mcr.EvaluateFunction("KD5", X);
    }


    public MWArray[] KD5(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "KD5", new MWArray[]{});
    }


    public MWArray[] KD5(int numArgsOut, MWArray X)
    {
      return mcr.EvaluateFunction(numArgsOut, "KD5", X);
    }



    public void KD5(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
       mcr.EvaluateFunction("KD5", numArgsOut, ref argsOut, argsIn);
    }



    public MWArray MaximumR2()
    {
      return mcr.EvaluateFunction("MaximumR2", new MWArray[]{});
    }


    public MWArray MaximumR2(MWArray X)
    {
      return mcr.EvaluateFunction("MaximumR2", X);
    }


    public MWArray MaximumR2(MWArray X, MWArray RAGenerationNo)
    {
      // X and RAGenerationNo are passed as the first and second positional inputs, so their order
      // matters.
      return mcr.EvaluateFunction("MaximumR2", X, RAGenerationNo);
    }
   

    public MWArray[] MaximumR2(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "MaximumR2", new MWArray[]{});
    }


    public MWArray[] MaximumR2(int numArgsOut, MWArray X)
    {
      return mcr.EvaluateFunction(numArgsOut, "MaximumR2", X);
    }

    public MWArray[] MaximumR2(int numArgsOut, MWArray X, MWArray RAGenerationNo)
    {
      return mcr.EvaluateFunction(numArgsOut, "MaximumR2", X, RAGenerationNo);
    }



    public void MaximumR2(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
       mcr.EvaluateFunction("MaximumR2", numArgsOut, ref argsOut, argsIn);
    }



    public void WaitForFiguresToDie()
    {
      // Blocks the calling thread until every figure window opened through the shared runtime is
      // closed.
      mcr.WaitForFiguresToDie();
    }



    #endregion

    #region Protected Members

    protected virtual void Dispose(bool disposing)
    {
      // Only records disposal, so repeated calls do nothing more; the static runtime stays in use
      // by other instances.
      if (!disposed)
      {
        disposed = true;
      }
    }

    #endregion

    #region Class Members

    /// <summary>
    /// Assigned once in the static constructor; every public method dereferences it.
    /// </summary>
    private static MWMCR mcr = null;

    private bool disposed;

    /// <summary>
    /// Runs once before first use; if it throws, the runtime reports TypeInitializationException
    /// and the class stays unusable in that application domain.
    /// </summary>
    static RAclass()
    {
      if (MWMCR.MCRAppInitialized)
      {
        System.Reflection.Assembly assembly= System.Reflection.Assembly.GetExecutingAssembly();

        string ctfFilePath= assembly.Location;

        int lastDelimStart= ctfFilePath.LastIndexOf(Path.DirectorySeparatorChar);
        // Removes the last separator and the file name after it, so C:\app\RA.dll becomes C:\app.
        ctfFilePath= ctfFilePath.Remove(lastDelimStart, (ctfFilePath.Length - lastDelimStart));

        string ctfFileName = "RA.ctf";
        
        Stream embeddedCtfStream = null;
        String[] resourceStrings = assembly.GetManifestResourceNames();

        // Takes the first resource whose name contains RA.ctf, so a namespace prefix still
        // matches; if none matches, the stream stays null.
        foreach (String name in resourceStrings)
        {
          if (name.Contains(ctfFileName))
          {
            embeddedCtfStream = assembly.GetManifestResourceStream(name);
            break;
          }
        }
        mcr = new MWMCR("",
                        ctfFilePath, embeddedCtfStream, true);
      }
      else
      {
        // Reached when the runtime's application layer is not initialized; mcr stays null.
        throw new ApplicationException("MWArray assembly could not be initialized");
      }
    }


    #endregion
  }
}

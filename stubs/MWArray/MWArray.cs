/*
 * Stand-in for the MATLAB runtime's MWArray assembly, which no package registry serves. It holds
 * only what the six libraries, the example and the tests call. The compiled function archives
 * (*.ctf) are not in this repository, so no MATLAB function really runs: each output is a char
 * array that names the call it answers, "<name>(<input 1>, <input 2>, ...) output <i> of <n>".
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using MathWorks.MATLAB.NET.Arrays;

namespace MathWorks.MATLAB.NET.Arrays
{
  /// <summary>A value handed to or returned by a runtime function.</summary>
  public abstract class MWArray
  {
  }

  /// <summary>A matrix of doubles.</summary>
  public class MWNumericArray : MWArray
  {
    private readonly double[,] values;

    public MWNumericArray(double[,] values)
    {
      this.values = values;
    }

    /// <summary>Writes the rows as "[1 2; 3 4]".</summary>
    public override string ToString()
    {
      var rows = Enumerable.Range(0, values.GetLength(0)).Select(r => string.Join(" ",
        Enumerable.Range(0, values.GetLength(1))
                  .Select(c => values[r, c].ToString(CultureInfo.InvariantCulture))));
      return "[" + string.Join("; ", rows) + "]";
    }
  }

  /// <summary>A character array holding one string.</summary>
  public class MWCharArray : MWArray
  {
    private readonly string text;

    public MWCharArray(string text)
    {
      this.text = text;
    }

    public override string ToString()
    {
      return text;
    }
  }
}

namespace MathWorks.MATLAB.NET.Utility
{
  /// <summary>The runtime instance through which a class calls its functions by name.</summary>
  public class MWMCR
  {
    /// <summary>The stand-in needs no set-up, so it is always ready.</summary>
    public static bool MCRAppInitialized
    {
      get { return true; }
    }

    public MWMCR(string component, string ctfPath, Stream embeddedCtf, bool unused)
    {
      if (!Directory.Exists(ctfPath))
      {
        throw new DirectoryNotFoundException("No folder for the component archive: " + ctfPath);
      }
    }

    /// <summary>Calls the function for its first output.</summary>
    public MWArray EvaluateFunction(string name, params MWArray[] args)
    {
      return EvaluateFunction(1, name, args)[0];
    }

    /// <summary>Calls the function for numArgsOut outputs.</summary>
    public MWArray[] EvaluateFunction(int numArgsOut, string name, params MWArray[] args)
    {
      string call = name + "(" + string.Join(", ", args.Select(a => a.ToString())) + ")";
      return Enumerable.Range(1, numArgsOut)
        .Select(i => (MWArray)new MWCharArray(call + " output " + i + " of " + numArgsOut)).ToArray();
    }

    /// <summary>Calls the function and puts a new array of numArgsOut outputs into argsOut.</summary>
    public void EvaluateFunction(string name, int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      argsOut = EvaluateFunction(numArgsOut, name, argsIn);
    }

    /// <summary>Returns at once: the stand-in opens no figures.</summary>
    public void WaitForFiguresToDie()
    {
    }
  }
}

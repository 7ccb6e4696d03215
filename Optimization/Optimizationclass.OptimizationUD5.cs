/*
 * Exposes the MATLAB function "optimizationUD5" to .NET callers by forwarding every call to the
 * shared mcr field, which evaluates it by name. The overloads differ only in how many MWArray
 * inputs they pass and in how outputs come back: a single MWArray, an array sized by numArgsOut,
 * or a caller-supplied array filled by reference. No state is kept here beyond mcr, so calls carry
 * no order between them, apart from WaitForFiguresToDie, which holds the caller until figures
 * close.
 */
using System;
using MathWorks.MATLAB.NET.Arrays;
using MathWorks.MATLAB.NET.Utility;

namespace Optimization
{
  /// <summary>
  /// The Optimizationclass wrapper class which explicitly handles the loading and disposing of the mcc generated assembly.
  /// </summary>
  public partial class Optimizationclass : IDisposable
  {
    #region Methods

    /// <summary>
    /// Single-result form: inputs are passed positionally in the order given, and MATLAB's first
    /// output is returned as one MWArray.
    /// </summary>
    public MWArray optimizationUD5(MWArray X)
    {
      return mcr.EvaluateFunction("optimizationUD5", X);
    }


    public MWArray optimizationUD5(MWArray X, MWArray X2)
    {
      return mcr.EvaluateFunction("optimizationUD5", X, X2);
    }

    public MWArray optimizationUD5(MWArray X, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction("optimizationUD5", X, X2, X3);
    }

    public MWArray optimizationUD5(MWArray X, MWArray X2, MWArray X3, MWArray X4)
    {
      return mcr.EvaluateFunction("optimizationUD5", X, X2, X3, X4);
    }

    public MWArray optimizationUD5(MWArray X, MWArray X2, MWArray X3, MWArray X4, MWArray X5)
    {
      return mcr.EvaluateFunction("optimizationUD5", X, X2, X3, X4, X5);
    }

    /// <summary>
    /// The sixth parameter is named X8 but is still sent as the sixth positional input.
    /// </summary>
    public MWArray optimizationUD5(MWArray X, MWArray X2, MWArray X3, MWArray X4, MWArray X5, 
                                   MWArray X8)
    {
      return mcr.EvaluateFunction("optimizationUD5", X, X2, X3, X4, X5, X8);
    }

    /// <summary>
    /// Multi-result forms return numArgsOut outputs; with no inputs an empty MWArray array is
    /// passed so only the output count is sent.
    /// </summary>
    public MWArray[] optimizationUD5(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD5", new MWArray[]{});
    }

    public MWArray[] optimizationUD5(int numArgsOut, MWArray X)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD5", X);
    }

    public MWArray[] optimizationUD5(int numArgsOut, MWArray X, MWArray X2)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD5", X, X2);
    }

    public MWArray[] optimizationUD5(int numArgsOut, MWArray X, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD5", X, X2, X3);
    }

    public MWArray[] optimizationUD5(int numArgsOut, MWArray X, MWArray X2, MWArray X3, MWArray X4)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD5", X, X2, X3, X4);
    }

    public MWArray[] optimizationUD5(int numArgsOut, MWArray X, MWArray X2, MWArray X3, MWArray X4, 
                                     MWArray X5)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD5", X, X2, X3, X4, X5);
    }

    public MWArray[] optimizationUD5(int numArgsOut, MWArray X, MWArray X2, MWArray X3, MWArray X4, 
                                     MWArray X5, MWArray X8)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD5", X, X2, X3, X4, X5, X8);
    }

    /// <summary>
    /// Results are written into argsOut by reference instead of returned, and argsIn takes any
    /// number of inputs as one array.
    /// </summary>
    public void optimizationUD5(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("optimizationUD5", numArgsOut, ref argsOut, argsIn);
    }

    /// <summary>Waits until all figure windows opened by the MATLAB component have been
    /// closed.</summary>
    public void WaitForFiguresToDie()
    {
      // Blocks the calling thread until the component's figure windows are all closed.
      mcr.WaitForFiguresToDie();
    }

    #endregion
  }
}

using System;
using MathWorks.MATLAB.NET.Arrays;
using MathWorks.MATLAB.NET.Utility;

#if SHARED
[assembly: System.Reflection.AssemblyKeyFile(@"")]
#endif
namespace Optimization
{
  /// <summary>
  /// The Optimizationclass class provides a CLS compliant, MWArray interface to the MATLAB
  /// functions contained in the files:
  /// +Optimization/optimization5.m
  /// +Optimization/optimizationFA1.m
  /// +Optimization/optimizationFA2.m
  /// </summary>
  /// <remarks>
  /// @Version 0.0.0
  /// </remarks>
  public partial class Optimizationclass : IDisposable
  {
    #region Methods

    /// <summary>
    /// Provides a single output, 3-input interface to the optimization5 MATLAB function.
    /// </summary>
    /// <returns>MWArray representing the function output</returns>
    /// <param name="X">MWArray representing the function input</param>
    /// <param name="X1">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    public MWArray optimization5(MWArray X, MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction("optimization5", X, X1, X2);
    }

    /// <summary>
    /// Provides a single output, 4-input interface to the optimization5 MATLAB function.
    /// </summary>
    /// <returns>MWArray representing the function output</returns>
    /// <param name="X">MWArray representing the function input</param>
    /// <param name="X1">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    public MWArray optimization5(MWArray X, MWArray X1, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction("optimization5", X, X1, X2, X3);
    }

    /// <summary>
    /// Provides a single output, 5-input interface to the optimization5 MATLAB function.
    /// </summary>
    /// <returns>MWArray representing the function output</returns>
    /// <param name="X">MWArray representing the function input</param>
    /// <param name="X1">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    /// <param name="X4">MWArray representing the function input</param>
    public MWArray optimization5(MWArray X, MWArray X1, MWArray X2, MWArray X3, 
                                 MWArray X4)
    {
      return mcr.EvaluateFunction("optimization5", X, X1, X2, X3, X4);
    }

    /// <summary>
    /// Provides a single output, 6-input interface to the optimization5 MATLAB function.
    /// </summary>
    /// <returns>MWArray representing the function output</returns>
    /// <param name="X">MWArray representing the function input</param>
    /// <param name="X1">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    /// <param name="X4">MWArray representing the function input</param>
    /// <param name="X5">MWArray representing the function input</param>
    public MWArray optimization5(MWArray X, MWArray X1, MWArray X2, MWArray X3, 
                                 MWArray X4, MWArray X5)
    {
      return mcr.EvaluateFunction("optimization5", X, X1, X2, X3, X4, X5);
    }

    /// <summary>
    /// Provides a single output, 7-input interface to the optimization5 MATLAB function.
    /// </summary>
    /// <returns>MWArray representing the function output</returns>
    /// <param name="X">MWArray representing the function input</param>
    /// <param name="X1">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    /// <param name="X4">MWArray representing the function input</param>
    /// <param name="X5">MWArray representing the function input</param>
    /// <param name="X8">MWArray representing the function input</param>
    public MWArray optimization5(MWArray X, MWArray X1, MWArray X2, MWArray X3, 
                                 MWArray X4, MWArray X5, MWArray X8)
    {
      return mcr.EvaluateFunction("optimization5", X, X1, X2, X3, X4, X5, X8);
    }

    /// <summary>
    /// Provides the standard 0-input interface to the optimization5 MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] optimization5(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimization5", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the optimization5 MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">MWArray representing the function input</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] optimization5(int numArgsOut, MWArray X)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimization5", X);
    }

    /// <summary>
    /// Provides the standard 2-input interface to the optimization5 MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">MWArray representing the function input</param>
    /// <param name="X1">MWArray representing the function input</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] optimization5(int numArgsOut, MWArray X, MWArray X1)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimization5", X, X1);
    }

    /// <summary>
    /// Provides the standard 3-input interface to the optimization5 MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">MWArray representing the function input</param>
    /// <param name="X1">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] optimization5(int numArgsOut, MWArray X, MWArray X1, 
                                   MWArray X2)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimization5", X, X1, X2);
    }

    /// <summary>
    /// Provides the standard 4-input interface to the optimization5 MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">MWArray representing the function input</param>
    /// <param name="X1">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] optimization5(int numArgsOut, MWArray X, MWArray X1, 
                                   MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimization5", X, X1, X2, X3);
    }

    /// <summary>
    /// Provides the standard 5-input interface to the optimization5 MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">MWArray representing the function input</param>
    /// <param name="X1">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    /// <param name="X4">MWArray representing the function input</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] optimization5(int numArgsOut, MWArray X, MWArray X1, 
                                   MWArray X2, MWArray X3, MWArray X4)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimization5", X, X1, X2, X3, X4);
    }

    /// <summary>
    /// Provides the standard 6-input interface to the optimization5 MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">MWArray representing the function input</param>
    /// <param name="X1">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    /// <param name="X4">MWArray representing the function input</param>
    /// <param name="X5">MWArray representing the function input</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] optimization5(int numArgsOut, MWArray X, MWArray X1, 
                                   MWArray X2, MWArray X3, MWArray X4, MWArray X5)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimization5", X, X1, X2, X3, X4, 
                                  X5);
    }

    /// <summary>
    /// Provides the standard 7-input interface to the optimization5 MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">MWArray representing the function input</param>
    /// <param name="X1">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    /// <param name="X4">MWArray representing the function input</param>
    /// <param name="X5">MWArray representing the function input</param>
    /// <param name="X8">MWArray representing the function input</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] optimization5(int numArgsOut, MWArray X, MWArray X1, 
                                   MWArray X2, MWArray X3, MWArray X4, MWArray X5, 
                                   MWArray X8)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimization5", X, X1, X2, X3, X4, 
                                  X5, X8);
    }

    /// <summary>
    /// Provides an interface for the optimization5 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// This method will allocate and return by reference the output argument
    /// array.
    /// <param name="argsIn">Array of MWMArray input arguments.</param>
    /// <remarks>
    /// <para><b>MATLAB Documentation</b></para>
    /// <hr>
    /// <para><include file="+Optimization/doc_optimization5.xml" path="doc"/></para>
    /// </remarks>
    public void optimization5(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("optimization5", numArgsOut, ref argsOut, argsIn);
    }



    /// <summary>
    /// Provides a single output, 0-input interface to the optimizationFA1 MATLAB function.
    /// </summary>
    /// <returns>MWArray representing the function output</returns>
    public MWArray optimizationFA1()
    {
      return mcr.EvaluateFunction("optimizationFA1", new MWArray[]{});
    }

    /// <summary>
    /// Provides a single output, 1-input interface to the optimizationFA1 MATLAB function.
    /// </summary>
    /// <returns>MWArray representing the function output</returns>
    /// <param name="TD">MWArray representing the function input</param>
    public MWArray optimizationFA1(MWArray TD)
    {
      return mcr.EvaluateFunction("optimizationFA1", TD);
    }

    /// <summary>
    /// Provides a single output, 2-input interface to the optimizationFA1 MATLAB function.
    /// </summary>
    /// <returns>MWArray representing the function output</returns>
    /// <param name="TD">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    public MWArray optimizationFA1(MWArray TD, MWArray X2)
    {
      return mcr.EvaluateFunction("optimizationFA1", TD, X2);
    }

    /// <summary>
    /// Provides a single output, 3-input interface to the optimizationFA1 MATLAB function.
    /// </summary>
    /// <returns>MWArray representing the function output</returns>
    /// <param name="TD">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    public MWArray optimizationFA1(MWArray TD, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction("optimizationFA1", TD, X2, X3);
    }

    /// <summary>
    /// Provides a single output, 4-input interface to the optimizationFA1 MATLAB function.
    /// </summary>
    /// <returns>MWArray representing the function output</returns>
    /// <param name="TD">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    /// <param name="X4">MWArray representing the function input</param>
    public MWArray optimizationFA1(MWArray TD, MWArray X2, MWArray X3, MWArray X4)
    {
      return mcr.EvaluateFunction("optimizationFA1", TD, X2, X3, X4);
    }

    /// <summary>
    /// Provides a single output, 5-input interface to the optimizationFA1 MATLAB function.
    /// </summary>
    /// <returns>MWArray representing the function output</returns>
    /// <param name="TD">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    /// <param name="X4">MWArray representing the function input</param>
    /// <param name="X5">MWArray representing the function input</param>
    public MWArray optimizationFA1(MWArray TD, MWArray X2, MWArray X3, MWArray X4, 
                                   MWArray X5)
    {
      return mcr.EvaluateFunction("optimizationFA1", TD, X2, X3, X4, X5);
    }

    /// <summary>
    /// Provides a single output, 6-input interface to the optimizationFA1 MATLAB function.
    /// </summary>
    /// <returns>MWArray representing the function output</returns>
    /// <param name="TD">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    /// <param name="X4">MWArray representing the function input</param>
    /// <param name="X5">MWArray representing the function input</param>
    /// <param name="X">MWArray representing the function input</param>
    public MWArray optimizationFA1(MWArray TD, MWArray X2, MWArray X3, MWArray X4, 
                                   MWArray X5, MWArray X)
    {
      return mcr.EvaluateFunction("optimizationFA1", TD, X2, X3, X4, X5, X);
    }

    /// <summary>
    /// Provides a single output, 7-input interface to the optimizationFA1 MATLAB function.
    /// </summary>
    /// <returns>MWArray representing the function output</returns>
    /// <param name="TD">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    /// <param name="X4">MWArray representing the function input</param>
    /// <param name="X5">MWArray representing the function input</param>
    /// <param name="X">MWArray representing the function input</param>
    /// <param name="FL">MWArray representing the function input</param>
    public MWArray optimizationFA1(MWArray TD, MWArray X2, MWArray X3, MWArray X4, 
                                   MWArray X5, MWArray X, MWArray FL)
    {
      return mcr.EvaluateFunction("optimizationFA1", TD, X2, X3, X4, X5, X, FL);
    }

    /// <summary>
    /// Provides a single output, 8-input interface to the optimizationFA1 MATLAB function.
    /// </summary>
    /// <returns>MWArray representing the function output</returns>
    /// <param name="TD">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    /// <param name="X4">MWArray representing the function input</param>
    /// <param name="X5">MWArray representing the function input</param>
    /// <param name="X">MWArray representing the function input</param>
    /// <param name="FL">MWArray representing the function input</param>
    /// <param name="X8">MWArray representing the function input</param>
    public MWArray optimizationFA1(MWArray TD, MWArray X2, MWArray X3, MWArray X4, 
                                   MWArray X5, MWArray X, MWArray FL, MWArray X8)
    {
      return mcr.EvaluateFunction("optimizationFA1", TD, X2, X3, X4, X5, X, FL, 
                                  X8);
    }

    /// <summary>
    /// Provides the standard 0-input interface to the optimizationFA1 MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] optimizationFA1(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA1", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the optimizationFA1 MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="TD">MWArray representing the function input</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] optimizationFA1(int numArgsOut, MWArray TD)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA1", TD);
    }

    /// <summary>
    /// Provides the standard 2-input interface to the optimizationFA1 MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="TD">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] optimizationFA1(int numArgsOut, MWArray TD, MWArray X2)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA1", TD, X2);
    }

    /// <summary>
    /// Provides the standard 3-input interface to the optimizationFA1 MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="TD">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] optimizationFA1(int numArgsOut, MWArray TD, MWArray X2, 
                                     MWArray X3)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA1", TD, X2, X3);
    }

    /// <summary>
    /// Provides the standard 4-input interface to the optimizationFA1 MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="TD">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    /// <param name="X4">MWArray representing the function input</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] optimizationFA1(int numArgsOut, MWArray TD, MWArray X2, 
                                     MWArray X3, MWArray X4)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA1", TD, X2, X3, X4);
    }

    /// <summary>
    /// Provides the standard 5-input interface to the optimizationFA1 MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="TD">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    /// <param name="X4">MWArray representing the function input</param>
    /// <param name="X5">MWArray representing the function input</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] optimizationFA1(int numArgsOut, MWArray TD, MWArray X2, 
                                     MWArray X3, MWArray X4, MWArray X5)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA1", TD, X2, X3, X4, 
                                  X5);
    }

    /// <summary>
    /// Provides the standard 6-input interface to the optimizationFA1 MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="TD">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    /// <param name="X4">MWArray representing the function input</param>
    /// <param name="X5">MWArray representing the function input</param>
    /// <param name="X">MWArray representing the function input</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] optimizationFA1(int numArgsOut, MWArray TD, MWArray X2, 
                                     MWArray X3, MWArray X4, MWArray X5, MWArray X)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA1", TD, X2, X3, X4, 
                                  X5, X);
    }

    /// <summary>
    /// Provides the standard 7-input interface to the optimizationFA1 MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="TD">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    /// <param name="X4">MWArray representing the function input</param>
    /// <param name="X5">MWArray representing the function input</param>
    /// <param name="X">MWArray representing the function input</param>
    /// <param name="FL">MWArray representing the function input</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] optimizationFA1(int numArgsOut, MWArray TD, MWArray X2, 
                                     MWArray X3, MWArray X4, MWArray X5, MWArray X, 
                                     MWArray FL)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA1", TD, X2, X3, X4, 
                                  X5, X, FL);
    }

    /// <summary>
    /// Provides the standard 8-input interface to the optimizationFA1 MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="TD">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    /// <param name="X4">MWArray representing the function input</param>
    /// <param name="X5">MWArray representing the function input</param>
    /// <param name="X">MWArray representing the function input</param>
    /// <param name="FL">MWArray representing the function input</param>
    /// <param name="X8">MWArray representing the function input</param>
    /// <returns>Array of MWArray output arguments.</returns>
    public MWArray[] optimizationFA1(int numArgsOut, MWArray TD, MWArray X2, 
                                     MWArray X3, MWArray X4, MWArray X5, MWArray X, 
                                     MWArray FL, MWArray X8)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA1", TD, X2, X3, X4, 
                                  X5, X, FL, X8);
    }

    /// <summary>
    /// Provides an interface for the optimizationFA1 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// This method will allocate and return by reference the output argument
    /// array.
    /// <param name="argsIn">Array of MWMArray input arguments.</param>
    /// <remarks>
    /// <para><b>MATLAB Documentation</b></para>
    /// <hr>
    /// <para><include file="+Optimization/doc_optimizationFA1.xml" path="doc"/></para>
    /// </remarks>
    public void optimizationFA1(int numArgsOut, ref MWArray[] argsOut, 
                                MWArray[] argsIn)
    {
      mcr.EvaluateFunction("optimizationFA1", numArgsOut, ref argsOut, argsIn);
    }



    /// <summary>
    /// Provides a single output, 0-input interface to the optimizationFA2 MATLAB function.
    /// </summary>
    /// <returns>MWArray representing the function output</returns>
    public MWArray optimizationFA2()
    {
      return mcr.EvaluateFunction("optimizationFA2", new MWArray[]{});
    }

    /// <summary>
    /// Provides a single output, 1-input interface to the optimizationFA2 MATLAB function.
    /// </summary>
    /// <returns>MWArray representing the function output</returns>
    /// <param name="TD">MWArray representing the function input</param>
    public MWArray optimizationFA2(MWArray TD)
    {
      return mcr.EvaluateFunction("optimizationFA2", TD);
    }

    /// <summary>
    /// Provides a single output, 2-input interface to the optimizationFA2 MATLAB function.
    /// </summary>
    /// <returns>MWArray representing the function output</returns>
    /// <param name="TD">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    public MWArray optimizationFA2(MWArray TD, MWArray X2)
    {
      return mcr.EvaluateFunction("optimizationFA2", TD, X2);
    }

    /// <summary>
    /// Provides a single output, 3-input interface to the optimizationFA2 MATLAB function.
    /// </summary>
    /// <returns>MWArray representing the function output</returns>
    /// <param name="TD">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    public MWArray optimizationFA2(MWArray TD, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction("optimizationFA2", TD, X2, X3);
    }

    /// <summary>
    /// Provides a single output, 4-input interface to the optimizationFA2 MATLAB function.
    /// </summary>
    /// <returns>MWArray representing the function output</returns>
    /// <param name="TD">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    /// <param name="X4">MWArray representing the function input</param>
    public MWArray optimizationFA2(MWArray TD, MWArray X2, MWArray X3, MWArray X4)
    {
      return mcr.EvaluateFunction("optimizationFA2", TD, X2, X3, X4);
    }

    /// <summary>
    /// Provides a single output, 5-input interface to the optimizationFA2 MATLAB function.
    /// </summary>
    /// <returns>MWArray representing the function output</returns>
    /// <param name="TD">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    /// <param name="X4">MWArray representing the function input</param>
    /// <param name="X5">MWArray representing the function input</param>
    public MWArray optimizationFA2(MWArray TD, MWArray X2, MWArray X3, MWArray X4, 
                                   MWArray X5)
    {
      return mcr.EvaluateFunction("optimizationFA2", TD, X2, X3, X4, X5);
    }

    /// <summary>
    /// Provides a single output, 6-input interface to the optimizationFA2 MATLAB function.
    /// </summary>
    /// <returns>MWArray representing the function output</returns>
    /// <param name="TD">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    /// <param name="X4">MWArray representing the function input</param>
    /// <param name="X5">MWArray representing the function input</param>
    /// <param name="X">MWArray representing the function input</param>
    public MWArray optimizationFA2(MWArray TD, MWArray X2, MWArray X3, MWArray X4, 
                                   MWArray X5, MWArray X)
    {
      return mcr.EvaluateFunction("optimizationFA2", TD, X2, X3, X4, X5, X);
    }

    /// <summary>
    /// Provides a single output, 7-input interface to the optimizationFA2 MATLAB function.
    /// </summary>
    /// <returns>MWArray representing the function output</returns>
    /// <param name="TD">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    /// <param name="X4">MWArray representing the function input</param>
    /// <param name="X5">MWArray representing the function input</param>
    /// <param name="X">MWArray representing the function input</param>
    /// <param name="FL">MWArray representing the function input</param>
    public MWArray optimizationFA2(MWArray TD, MWArray X2, MWArray X3, MWArray X4, 
                                   MWArray X5, MWArray X, MWArray FL)
    {
      return mcr.EvaluateFunction("optimizationFA2", TD, X2, X3, X4, X5, X, FL);
    }

    /// <summary>
    /// Provides a single output, 8-input interface to the optimizationFA2 MATLAB function.
    /// </summary>
    /// <returns>MWArray representing the function output</returns>
    /// <param name="TD">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    /// <param name="X4">MWArray representing the function input</param>
    /// <param name="X5">MWArray representing the function input</param>
    /// <param name="X">MWArray representing the function input</param>
    /// <param name="FL">MWArray representing the function input</param>
    /// <param name="X8">MWArray representing the function input</param>
    public MWArray optimizationFA2(MWArray TD, MWArray X2, MWArray X3, MWArray X4, 
                                   MWArray X5, MWArray X, MWArray FL, MWArray X8)
    {
      return mcr.EvaluateFunction("optimizationFA2", TD, X2, X3, X4, X5, X, FL, 
                                  X8);
    }

    /// <summary>
    /// Provides a single output, 9-input interface to the optimizationFA2 MATLAB function.
    /// </summary>
    /// <returns>MWArray representing the function output</returns>
    /// <param name="TD">MWArray representing the function input</param>
    /// <param name="X2">MWArray representing the function input</param>
    /// <param name="X3">MWArray representing the function input</param>
    /// <param name="X4">MWArray representing the function input</param>
    /// <param name="X5">MWArray representing the function input</param>
    /// <param name="X">MWArray representing the function input</param>
    /// <param name="FL">MWArray representing the function input</param>
    /// <param name="X8">MWArray representing the function input</param>
    /// <param name="ResultGenerationNo">MWArray representing the function input</param>
    public MWArray optimizationFA2(MWArray TD, MWArray X2, MWArray X3, MWArray X4, 
                                   MWArray X5, MWArray X, MWArray FL, MWArray X8, 
                                   MWArray ResultGenerationNo)
    {
      return mcr.EvaluateFunction("optimizationFA2", TD, X2, X3, X4, X5, X, FL, 
                                  X8, ResultGenerationNo);
    }
    #endregion Methods
  }
}

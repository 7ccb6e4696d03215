namespace Optimization
{
  using System;
  using MathWorks.MATLAB.NET.Arrays;
  using MathWorks.MATLAB.NET.Utility;

  /// <summary>
  /// The Optimizationclass class provides a CLS compliant interface to the MATLAB functions contained on
  /// the path.
  /// </summary>
  public partial class Optimizationclass : IDisposable
  {
    #region Methods

    /// <summary>
    /// Provides an interface for the optimization2M-function in which the input
    /// and output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function optimization2M(X, X1, X2)
    /// % X
    /// % X1
    /// % X2
    /// </remarks>
    /// <param name="numArgsOut">The number of requested outputs</param>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    /// <see cref="MATLAB Documentation"/>
    public MWArray[] optimization2(int numArgsOut, MWArray X, MWArray X1, MWArray X2)
    {
      // Calls the routine by name with three inputs; the returned array has numArgsOut entries,
      // one per requested output.
      return mcr.EvaluateFunction(numArgsOut, "optimization2", X, X1, X2);
    }

    /// <summary>
    /// Provides an interface for the optimization2M-function in which the input
    /// and output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function optimization2M(X, X1, X2)
    /// % X
    /// % X1
    /// % X2
    /// </remarks>
    /// <param name="numArgsOut">The number of requested outputs</param>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    /// <see cref="MATLAB Documentation"/>
    public MWArray[] optimization2(int numArgsOut, MWArray X, MWArray X1, MWArray X2, 
                                   MWArray X3)
    {
      // Same call as the three-input form with a fourth positional input added; the routine itself
      // decides what an omitted trailing input means.
      return mcr.EvaluateFunction(numArgsOut, "optimization2", X, X1, X2, X3);
    }

    /// <summary>
    /// Provides an interface for the optimization2M-function in which the input
    /// and output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function optimization2M(X, X1, X2)
    /// % X
    /// % X1
    /// % X2
    /// </remarks>
    /// <param name="numArgsOut">The number of requested outputs</param>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    /// <see cref="MATLAB Documentation"/>
    public MWArray[] optimization2(int numArgsOut, MWArray X, MWArray X1, MWArray X2, 
                                   MWArray X3, MWArray X4)
    {
      // Five positional inputs; the order here is the only link between these parameters and the
      // routine's own inputs.
      return mcr.EvaluateFunction(numArgsOut, "optimization2", X, X1, X2, X3, X4);
    }

    /// <summary>
    /// Provides an interface for the optimization2M-function in which the input
    /// and output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function optimization2M(X, X1, X2)
    /// % X
    /// % X1
    /// % X2
    /// </remarks>
    /// <param name="numArgsOut">The number of requested outputs</param>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    /// <param name="X5">Input argument #6</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    /// <see cref="MATLAB Documentation"/>
    public MWArray[] optimization2(int numArgsOut, MWArray X, MWArray X1, MWArray X2, 
                                   MWArray X3, MWArray X4, MWArray X5)
    {
      // Six positional inputs, passed in the same order as declared.
      return mcr.EvaluateFunction(numArgsOut, "optimization2", X, X1, X2, X3, X4, X5);
    }

    /// <summary>
    /// Provides an interface for the optimization2M-function in which the input
    /// and output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function optimization2M(X, X1, X2)
    /// % X
    /// % X1
    /// % X2
    /// </remarks>
    /// <param name="numArgsOut">The number of requested outputs</param>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    /// <param name="X5">Input argument #6</param>
    /// <param name="X8">Input argument #7</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    /// <see cref="MATLAB Documentation"/>
    public MWArray[] optimization2(int numArgsOut, MWArray X, MWArray X1, MWArray X2, 
                                   MWArray X3, MWArray X4, MWArray X5, MWArray X8)
    {
      // Seven inputs; the seventh parameter is named X8 and still goes across as the seventh
      // argument, since only position counts.
      return mcr.EvaluateFunction(numArgsOut, "optimization2", X, X1, X2, X3, X4, X5, X8);
    }

    /// <summary>
    /// Provides an interface for the optimization2M-function in which the input
    /// and output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function optimization2M(X, X1, X2)
    /// % X
    /// % X1
    /// % X2
    /// </remarks>
    /// <param name="numArgsOut">The number of requested outputs</param>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    /// <param name="X5">Input argument #6</param>
    /// <param name="X8">Input argument #7</param>
    /// <param name="ResultGenerationNo">Input argument #8</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    /// <see cref="MATLAB Documentation"/>
    public MWArray[] optimization2(int numArgsOut, MWArray X, MWArray X1, MWArray X2, 
                                   MWArray X3, MWArray X4, MWArray X5, MWArray X8, MWArray 
                                   ResultGenerationNo)
    {
      // The function name string must match the compiled routine exactly; a typo is not caught by
      // the compiler and only shows up when the call is made.
      return mcr.EvaluateFunction(numArgsOut, "optimization2", X, X1, X2, X3, X4, X5, X8, 
                                  ResultGenerationNo);
    }

    /// <summary>
    /// Provides an interface for the optimization2 function in which the input and 
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function optimization2M(X, X1, X2)
    /// % X
    /// % X1
    /// % X2
    /// </remarks>
    /// <param name="numArgsOut">The number of argout arguments in varargout</param>
    /// <param name="argsOut">Array of MWArray output arguments</param>
    /// <param name="argsIn">Array of MWArray input arguments</param>
    /// <see cref="MATLAB Documentation"/>
    public void optimization2(int numArgsOut, ref MWArray[] argsOut, params MWArray[] 
                              argsIn)
    {
      // This form lets the caller pick both the number of inputs and outputs at run time; argsIn
      // is passed through as given, in order, and the results come back through argsOut rather
      // than a return value, so argsOut must be a variable the caller can read after the call.
      mcr.EvaluateFunction("optimization2", numArgsOut, ref argsOut, argsIn);
    }

    /// <summary>
    /// Provides an interface for the optimization3M-function in which the input
    /// and output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function result = optimization(X, X1, X2, X3, X4, X5, X8, ResultGenerationNo)
    /// %INPUTS: X - [alpha beta gamma delrBP relmag]' struct containing seed values currently alpha individual
    /// %X1 - desiredoutputarray struct of desired analyzer results
    /// %X2 - maxsettables - column matrix of maximum values for each parameter (dependent on speaker/mic distances currently)
    /// %X3 -  tweakprofile - struct defining the amount of variation for random tweaking specified by variables
    /// %X4 - minsettables- matrix of Minimum parameter values  
    /// %X5 - logicalvars
    /// %X8 - cons p2p m2m p2m precheck
    /// %ResultGenerationNo - number of the Result file in the group we've looked at
    /// </remarks>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    /// <param name="X5">Input argument #6</param>
    /// <param name="X8">Input argument #7</param>
    /// <param name="ResultGenerationNo">Input argument #8</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    /// <see cref="MATLAB Documentation"/>
    public MWArray optimization3(MWArray X, MWArray X1, MWArray X2, MWArray X3, MWArray X4, 
                                 MWArray X5, MWArray X8, MWArray ResultGenerationNo)
    {
      // Unlike the overloads that take numArgsOut, this form asks for one result only and hands
      // back that first output alone; the eight arguments go across by position, so swapping X2
      // and X4 would exchange the upper and lower limits without any error here.
      return mcr.EvaluateFunction("optimization3", X, X1, X2, X3, X4, X5, X8, 
                                  ResultGenerationNo);
    }

    /// <summary>
    /// Provides an interface for the optimization3M function in which the input and 
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function result = optimization(X, X1, X2, X3, X4, X5, X8, ResultGenerationNo)
    /// %INPUTS: X - [alpha beta gamma delrBP relmag]' struct containing seed values currently alpha individual
    /// %X1 - desiredoutputarray struct of desired analyzer results
    /// %X2 - maxsettables - column matrix of maximum values for each parameter (dependent on speaker/mic distances currently)
    /// %X3 -  tweakprofile - struct defining the amount of variation for random tweaking specified by variables
    /// %X4 - minsettables- matrix of Minimum parameter values  
    /// %X5 - logicalvars
    /// %X8 - cons p2p m2m p2m precheck
    /// %ResultGenerationNo - number of the Result file in the group we've looked at
    /// </remarks>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    /// <see cref="MATLAB Documentation"/>
    public MWArray optimization3()
    {
      // No inputs are sent; any defaults are up to the routine, and only its first output is
      // returned.
      return mcr.EvaluateFunction("optimization3");
    }

    /// <summary>
    /// Provides an interface for the optimization3M function in which the input and 
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function result = optimization(X, X1, X2, X3, X4, X5, X8, ResultGenerationNo)
    /// %INPUTS: X - [alpha beta gamma delrBP relmag]' struct containing seed values currently alpha individual
    /// %X1 - desiredoutputarray struct of desired analyzer results
    /// %X2 - maxsettables - column matrix of maximum values for each parameter (dependent on speaker/mic distances currently)
    /// %X3 -  tweakprofile - struct defining the amount of variation for random tweaking specified by variables
    /// %X4 - minsettables- matrix of Minimum parameter values  
    /// %X5 - logicalvars
    /// %X8 - cons p2p m2m p2m precheck
    /// %ResultGenerationNo - number of the Result file in the group we've looked at
    /// </remarks>
    /// <param name="X">Input argument #1</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    /// <see cref="MATLAB Documentation"/>
    public MWArray optimization3(MWArray X)
    {
      // One input, first output only.
      return mcr.EvaluateFunction("optimization3", X);
    }

    /// <summary>
    /// Provides an interface for the optimization3M function in which the input and 
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function result = optimization(X, X1, X2, X3, X4, X5, X8, ResultGenerationNo)
    /// %INPUTS: X - [alpha beta gamma delrBP relmag]' struct containing seed values currently alpha individual
    /// %X1 - desiredoutputarray struct of desired analyzer results
    /// %X2 - maxsettables - column matrix of maximum values for each parameter (dependent on speaker/mic distances currently)
    /// %X3 -  tweakprofile - struct defining the amount of variation for random tweaking specified by variables
    /// %X4 - minsettables- matrix of Minimum parameter values  
    /// %X5 - logicalvars
    /// %X8 - cons p2p m2m p2m precheck
    /// %ResultGenerationNo - number of the Result file in the group we've looked at
    /// </remarks>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    /// <see cref="MATLAB Documentation"/>
    public MWArray optimization3(MWArray X, MWArray X1)
    {
      // Two inputs by position, first output only.
      return mcr.EvaluateFunction("optimization3", X, X1);
    }

    /// <summary>
    /// Provides an interface for the optimization3M function in which the input and 
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function result = optimization(X, X1, X2, X3, X4, X5, X8, ResultGenerationNo)
    /// %INPUTS: X - [alpha beta gamma delrBP relmag]' struct containing seed values currently alpha individual
    /// %X1 - desiredoutputarray struct of desired analyzer results
    /// %X2 - maxsettables - column matrix of maximum values for each parameter (dependent on speaker/mic distances currently)
    /// %X3 -  tweakprofile - struct defining the amount of variation for random tweaking specified by variables
    /// %X4 - minsettables- matrix of Minimum parameter values  
    /// %X5 - logicalvars
    /// %X8 - cons p2p m2m p2m precheck
    /// %ResultGenerationNo - number of the Result file in the group we've looked at
    /// </remarks>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    /// <see cref="MATLAB Documentation"/>
    public MWArray optimization3(MWArray X, MWArray X1, MWArray X2)
    {
      // Three inputs by position, first output only.
      return mcr.EvaluateFunction("optimization3", X, X1, X2);
    }

    /// <summary>
    /// Provides an interface for the optimization3M function in which the input and 
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function result = optimization(X, X1, X2, X3, X4, X5, X8, ResultGenerationNo)
    /// %INPUTS: X - [alpha beta gamma delrBP relmag]' struct containing seed values currently alpha individual
    /// %X1 - desiredoutputarray struct of desired analyzer results
    /// %X2 - maxsettables - column matrix of maximum values for each parameter (dependent on speaker/mic distances currently)
    /// %X3 -  tweakprofile - struct defining the amount of variation for random tweaking specified by variables
    /// %X4 - minsettables- matrix of Minimum parameter values  
    /// %X5 - logicalvars
    /// %X8 - cons p2p m2m p2m precheck
    /// %ResultGenerationNo - number of the Result file in the group we've looked at
    /// </remarks>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    /// <see cref="MATLAB Documentation"/>
    public MWArray optimization3(MWArray X, MWArray X1, MWArray X2, MWArray X3)
    {
      // Four inputs by position, first output only.
      return mcr.EvaluateFunction("optimization3", X, X1, X2, X3);
    }

    /// <summary>
    /// Provides an interface for the optimization3M function in which the input and 
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function result = optimization(X, X1, X2, X3, X4, X5, X8, ResultGenerationNo)
    /// %INPUTS: X - [alpha beta gamma delrBP relmag]' struct containing seed values currently alpha individual
    /// %X1 - desiredoutputarray struct of desired analyzer results
    /// %X2 - maxsettables - column matrix of maximum values for each parameter (dependent on speaker/mic distances currently)
    /// %X3 -  tweakprofile - struct defining the amount of variation for random tweaking specified by variables
    /// %X4 - minsettables- matrix of Minimum parameter values  
    /// %X5 - logicalvars
    /// %X8 - cons p2p m2m p2m precheck
    /// %ResultGenerationNo - number of the Result file in the group we've looked at
    /// </remarks>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    /// <see cref="MATLAB Documentation"/>
    public MWArray optimization3(MWArray X, MWArray X1, MWArray X2, MWArray X3, MWArray X4)
    {
      // Five inputs by position, first output only.
      return mcr.EvaluateFunction("optimization3", X, X1, X2, X3, X4);
    }

    /// <summary>
    /// Provides an interface for the optimization3M function in which the input and 
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function result = optimization(X, X1, X2, X3, X4, X5, X8, ResultGenerationNo)
    /// %INPUTS: X - [alpha beta gamma delrBP relmag]' struct containing seed values currently alpha individual
    /// %X1 - desiredoutputarray struct of desired analyzer results
    /// %X2 - maxsettables - column matrix of maximum values for each parameter (dependent on speaker/mic distances currently)
    /// %X3 -  tweakprofile - struct defining the amount of variation for random tweaking specified by variables
    /// %X4 - minsettables- matrix of Minimum parameter values  
    /// %X5 - logicalvars
    /// %X8 - cons p2p m2m p2m precheck
    /// %ResultGenerationNo - number of the Result file in the group we've looked at
    /// </remarks>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    /// <param name="X5">Input argument #6</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    /// <see cref="MATLAB Documentation"/>
    public MWArray optimization3(MWArray X, MWArray X1, MWArray X2, MWArray X3, MWArray 
                                 X4, MWArray X5)
    {
      // Six inputs by position, first output only.
      return mcr.EvaluateFunction("optimization3", X, X1, X2, X3, X4, X5);
    }

    /// <summary>
    /// Provides an interface for the optimization3M function in which the input and 
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function result = optimization(X, X1, X2, X3, X4, X5, X8, ResultGenerationNo)
    /// %INPUTS: X - [alpha beta gamma delrBP relmag]' struct containing seed values currently alpha individual
    /// %X1 - desiredoutputarray struct of desired analyzer results
    /// %X2 - maxsettables - column matrix of maximum values for each parameter (dependent on speaker/mic distances currently)
    /// %X3 -  tweakprofile - struct defining the amount of variation for random tweaking specified by variables
    /// %X4 - minsettables- matrix of Minimum parameter values  
    /// %X5 - logicalvars
    /// %X8 - cons p2p m2m p2m precheck
    /// %ResultGenerationNo - number of the Result file in the group we've looked at
    /// </remarks>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    /// <param name="X5">Input argument #6</param>
    /// <param name="X8">Input argument #7</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    /// <see cref="MATLAB Documentation"/>
    public MWArray optimization3(MWArray X, MWArray X1, MWArray X2, MWArray X3, MWArray 
                                 X4, MWArray X5, MWArray X8)
    {
      // Seven inputs, with X8 sent as the seventh; first output only.
      return mcr.EvaluateFunction("optimization3", X, X1, X2, X3, X4, X5, X8);
    }

    /// <summary>
    /// Provides an interface for the optimization3M function in which the input and 
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function result = optimization(X, X1, X2, X3, X4, X5, X8, ResultGenerationNo)
    /// %INPUTS: X - [alpha beta gamma delrBP relmag]' struct containing seed values currently alpha individual
    /// %X1 - desiredoutputarray struct of desired analyzer results
    /// %X2 - maxsettables - column matrix of maximum values for each parameter (dependent on speaker/mic distances currently)
    /// %X3 -  tweakprofile - struct defining the amount of variation for random tweaking specified by variables
    /// %X4 - minsettables- matrix of Minimum parameter values  
    /// %X5 - logicalvars
    /// %X8 - cons p2p m2m p2m precheck
    /// %ResultGenerationNo - number of the Result file in the group we've looked at
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    /// <see cref="MATLAB Documentation"/>
    public MWArray[] optimization3(int numArgsOut)
    {
      // No inputs; numArgsOut decides the length of the returned array.
      return mcr.EvaluateFunction(numArgsOut, "optimization3");
    }

    /// <summary>
    /// Provides an interface for the optimization3M function in which the input and 
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function result = optimization(X, X1, X2, X3, X4, X5, X8, ResultGenerationNo)
    /// %INPUTS: X - [alpha beta gamma delrBP relmag]' struct containing seed values currently alpha individual
    /// %X1 - desiredoutputarray struct of desired analyzer results
    /// %X2 - maxsettables - column matrix of maximum values for each parameter (dependent on speaker/mic distances currently)
    /// %X3 -  tweakprofile - struct defining the amount of variation for random tweaking specified by variables
    /// %X4 - minsettables- matrix of Minimum parameter values  
    /// %X5 - logicalvars
    /// %X8 - cons p2p m2m p2m precheck
    /// %ResultGenerationNo - number of the Result file in the group we've looked at
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    /// <see cref="MATLAB Documentation"/>
    public MWArray[] optimization3(int numArgsOut, MWArray X)
    {
      // One input; numArgsOut decides how many outputs come back.
      return mcr.EvaluateFunction(numArgsOut, "optimization3", X);
    }

    /// <summary>
    /// Provides an interface for the optimization3M function in which the input and 
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function result = optimization(X, X1, X2, X3, X4, X5, X8, ResultGenerationNo)
    /// %INPUTS: X - [alpha beta gamma delrBP relmag]' struct containing seed values currently alpha individual
    /// %X1 - desiredoutputarray struct of desired analyzer results
    /// %X2 - maxsettables - column matrix of maximum values for each parameter (dependent on speaker/mic distances currently)
    /// %X3 -  tweakprofile - struct defining the amount of variation for random tweaking specified by variables
    /// %X4 - minsettables- matrix of Minimum parameter values  
    /// %X5 - logicalvars
    /// %X8 - cons p2p m2m p2m precheck
    /// %ResultGenerationNo - number of the Result file in the group we've looked at
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    /// <see cref="MATLAB Documentation"/>
    public MWArray[] optimization3(int numArgsOut, MWArray X, MWArray X1)
    {
      // Two inputs by position; returns numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "optimization3", X, X1);
    }

    /// <summary>
    /// Provides an interface for the optimization3M function in which the input and 
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function result = optimization(X, X1, X2, X3, X4, X5, X8, ResultGenerationNo)
    /// %INPUTS: X - [alpha beta gamma delrBP relmag]' struct containing seed values currently alpha individual
    /// %X1 - desiredoutputarray struct of desired analyzer results
    /// %X2 - maxsettables - column matrix of maximum values for each parameter (dependent on speaker/mic distances currently)
    /// %X3 -  tweakprofile - struct defining the amount of variation for random tweaking specified by variables
    /// %X4 - minsettables- matrix of Minimum parameter values  
    /// %X5 - logicalvars
    /// %X8 - cons p2p m2m p2m precheck
    /// %ResultGenerationNo - number of the Result file in the group we've looked at
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    /// <see cref="MATLAB Documentation"/>
    public MWArray[] optimization3(int numArgsOut, MWArray X, MWArray X1, MWArray X2)
    {
      // Three inputs by position; returns numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "optimization3", X, X1, X2);
    }

    /// <summary>
    /// Provides an interface for the optimization3M function in which the input and 
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function result = optimization(X, X1, X2, X3, X4, X5, X8, ResultGenerationNo)
    /// %INPUTS: X - [alpha beta gamma delrBP relmag]' struct containing seed values currently alpha individual
    /// %X1 - desiredoutputarray struct of desired analyzer results
    /// %X2 - maxsettables - column matrix of maximum values for each parameter (dependent on speaker/mic distances currently)
    /// %X3 -  tweakprofile - struct defining the amount of variation for random tweaking specified by variables
    /// %X4 - minsettables- matrix of Minimum parameter values  
    /// %X5 - logicalvars
    /// %X8 - cons p2p m2m p2m precheck
    /// %ResultGenerationNo - number of the Result file in the group we've looked at
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    /// <see cref="MATLAB Documentation"/>
    public MWArray[] optimization3(int numArgsOut, MWArray X, MWArray X1, MWArray X2, 
                                   MWArray X3)
    {
      // Four inputs by position; returns numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "optimization3", X, X1, X2, X3);
    }

    /// <summary>
    /// Provides an interface for the optimization3M function in which the input and 
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function result = optimization(X, X1, X2, X3, X4, X5, X8, ResultGenerationNo)
    /// %INPUTS: X - [alpha beta gamma delrBP relmag]' struct containing seed values currently alpha individual
    /// %X1 - desiredoutputarray struct of desired analyzer results
    /// %X2 - maxsettables - column matrix of maximum values for each parameter (dependent on speaker/mic distances currently)
    /// %X3 -  tweakprofile - struct defining the amount of variation for random tweaking specified by variables
    /// %X4 - minsettables- matrix of Minimum parameter values  
    /// %X5 - logicalvars
    /// %X8 - cons p2p m2m p2m precheck
    /// %ResultGenerationNo - number of the Result file in the group we've looked at
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    /// <see cref="MATLAB Documentation"/>
    public MWArray[] optimization3(int numArgsOut, MWArray X, MWArray X1, MWArray X2, 
                                   MWArray X3, MWArray X4)
    {
      // Five inputs by position; returns numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "optimization3", X, X1, X2, X3, X4);
    }

    /// <summary>
    /// Provides an interface for the optimization3M function in which the input and 
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function result = optimization(X, X1, X2, X3, X4, X5, X8, ResultGenerationNo)
    /// %INPUTS: X - [alpha beta gamma delrBP relmag]' struct containing seed values currently alpha individual
    /// %X1 - desiredoutputarray struct of desired analyzer results
    /// %X2 - maxsettables - column matrix of maximum values for each parameter (dependent on speaker/mic distances currently)
    /// %X3 -  tweakprofile - struct defining the amount of variation for random tweaking specified by variables
    /// %X4 - minsettables- matrix of Minimum parameter values  
    /// %X5 - logicalvars
    /// %X8 - cons p2p m2m p2m precheck
    /// %ResultGenerationNo - number of the Result file in the group we've looked at
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    /// <param name="X5">Input argument #6</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    /// <see cref="MATLAB Documentation"/>
    public MWArray[] optimization3(int numArgsOut, MWArray X, MWArray X1, MWArray X2, 
                                   MWArray X3, MWArray X4, MWArray X5)
    {
      // Six inputs by position; returns numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "optimization3", X, X1, X2, X3, X4, X5);
    }

    /// <summary>
    /// Provides an interface for the optimization3M function in which the input and 
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function result = optimization(X, X1, X2, X3, X4, X5, X8, ResultGenerationNo)
    /// %INPUTS: X - [alpha beta gamma delrBP relmag]' struct containing seed values currently alpha individual
    /// %X1 - desiredoutputarray struct of desired analyzer results
    /// %X2 - maxsettables - column matrix of maximum values for each parameter (dependent on speaker/mic distances currently)
    /// %X3 -  tweakprofile - struct defining the amount of variation for random tweaking specified by variables
    /// %X4 - minsettables- matrix of Minimum parameter values  
    /// %X5 - logicalvars
    /// %X8 - cons p2p m2m p2m precheck
    /// %ResultGenerationNo - number of the Result file in the group we've looked at
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    /// <param name="X5">Input argument #6</param>
    /// <param name="X8">Input argument #7</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    /// <see cref="MATLAB Documentation"/>
    public MWArray[] optimization3(int numArgsOut, MWArray X, MWArray X1, MWArray X2, 
                                   MWArray X3, MWArray X4, MWArray X5, MWArray X8)
    {
      // Seven inputs, X8 in seventh place; returns numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "optimization3", X, X1, X2, X3, X4, X5, X8);
    }

    /// <summary>
    /// Provides an interface for the optimization3M function in which the input and 
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function result = optimization(X, X1, X2, X3, X4, X5, X8, ResultGenerationNo)
    /// %INPUTS: X - [alpha beta gamma delrBP relmag]' struct containing seed values currently alpha individual
    /// %X1 - desiredoutputarray struct of desired analyzer results
    /// %X2 - maxsettables - column matrix of maximum values for each parameter (dependent on speaker/mic distances currently)
    /// %X3 -  tweakprofile - struct defining the amount of variation for random tweaking specified by variables
    /// %X4 - minsettables- matrix of Minimum parameter values  
    /// %X5 - logicalvars
    /// %X8 - cons p2p m2m p2m precheck
    /// %ResultGenerationNo - number of the Result file in the group we've looked at
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    /// <param name="X5">Input argument #6</param>
    /// <param name="X8">Input argument #7</param>
    /// <param name="ResultGenerationNo">Input argument #8</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    /// <see cref="MATLAB Documentation"/>
    public MWArray[] optimization3(int numArgsOut, MWArray X, MWArray X1, MWArray X2, 
                                   MWArray X3, MWArray X4, MWArray X5, MWArray X8, 
                                   MWArray ResultGenerationNo)
    {
      // Passes all eight inputs by position; numArgsOut sets how many results come back, so asking
      // for more outputs than the routine produces gives no extra data from this side.
      return mcr.EvaluateFunction(numArgsOut, "optimization3", X, X1, X2, X3, X4, X5, X8, 
                                  ResultGenerationNo);
    }

    /// <summary>
    /// Provides an interface for the optimization3 function in which the input and 
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function result = optimization(X, X1, X2, X3, X4, X5, X8, ResultGenerationNo)
    /// %INPUTS: X - [alpha beta gamma delrBP relmag]' struct containing seed values currently alpha individual
    /// %X1 - desiredoutputarray struct of desired analyzer results
    /// %X2 - maxsettables - column matrix of maximum values for each parameter (dependent on speaker/mic distances currently)
    /// %X3 -  tweakprofile - struct defining the amount of variation for random tweaking specified by variables
    /// %X4 - minsettables- matrix of Minimum parameter values  
    /// %X5 - logicalvars
    /// %X8 - cons p2p m2m p2m precheck
    /// %ResultGenerationNo - number of the Result file in the group we've looked at
    /// </remarks>
    /// <param name="numArgsOut">The number of argout arguments in varargout</param>
    /// <param name="argsOut">Array of MWArray output arguments</param>
    /// <param name="argsIn">Array of MWArray input arguments</param>
    /// <see cref="MATLAB Documentation"/>
    public void optimization3(int numArgsOut, ref MWArray[] argsOut, params MWArray[] 
                              argsIn)
    {
      // The same run-time form for optimization3: argsIn is forwarded in its given order, so a
      // caller building the array must place X first and ResultGenerationNo eighth to match the
      // positional overloads.
      mcr.EvaluateFunction("optimization3", numArgsOut, ref argsOut, argsIn);
    }

    /// <summary>
    /// Provides a single output, 0-input interface to the optimization4 function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray optimization4()
    {
      // No inputs; only the first output of optimization4 is returned.
      return mcr.EvaluateFunction("optimization4");
    }

    /// <summary>
    /// Provides a single output, 1-input interface to the optimization4 function.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray optimization4(MWArray X)
    {
      // One input; first output only.
      return mcr.EvaluateFunction("optimization4", X);
    }

    /// <summary>
    /// Provides a single output, 2-input interface to the optimization4 function.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray optimization4(MWArray X, MWArray X1)
    {
      // Two inputs by position; first output only.
      return mcr.EvaluateFunction("optimization4", X, X1);
    }

    /// <summary>
    /// Provides a single output, 3-input interface to the optimization4 function.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray optimization4(MWArray X, MWArray X1, MWArray X2)
    {
      // Three inputs by position; first output only.
      return mcr.EvaluateFunction("optimization4", X, X1, X2);
    }

    /// <summary>
    /// Provides a single output, 4-input interface to the optimization4 function.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray optimization4(MWArray X, MWArray X1, MWArray X2, MWArray X3)
    {
      // Four inputs by position; first output only.
      return mcr.EvaluateFunction("optimization4", X, X1, X2, X3);
    }

    /// <summary>
    /// Provides a single output, 5-input interface to the optimization4 function.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray optimization4(MWArray X, MWArray X1, MWArray X2, MWArray X3, MWArray X4)
    {
      // Five inputs by position; first output only.
      return mcr.EvaluateFunction("optimization4", X, X1, X2, X3, X4);
    }

    /// <summary>
    /// Provides a single output, 6-input interface to the optimization4 function.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    /// <param name="X5">Input argument #6</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray optimization4(MWArray X, MWArray X1, MWArray X2, MWArray X3, MWArray 
                                 X4, MWArray X5)
    {
      // Six inputs by position; first output only.
      return mcr.EvaluateFunction("optimization4", X, X1, X2, X3, X4, X5);
    }

    /// <summary>
    /// Provides a single output, 7-input interface to the optimization4 function.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    /// <param name="X5">Input argument #6</param>
    /// <param name="X8">Input argument #7</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    public MWArray optimization4(MWArray X, MWArray X1, MWArray X2, MWArray X3, MWArray 
                                 X4, MWArray X5, MWArray X8)
    {
      // Seven inputs, X8 sent seventh; first output only.
      return mcr.EvaluateFunction("optimization4", X, X1, X2, X3, X4, X5, X8);
    }

    /// <summary>
    /// Provides the standard 0-input interface to the optimization4 function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    public MWArray[] optimization4(int numArgsOut)
    {
      // No inputs; the returned array has numArgsOut entries.
      return mcr.EvaluateFunction(numArgsOut, "optimization4");
    }

    /// <summary>
    /// Provides the standard 1-input interface to the optimization4 function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    public MWArray[] optimization4(int numArgsOut, MWArray X)
    {
      // One input; the returned array has numArgsOut entries.
      return mcr.EvaluateFunction(numArgsOut, "optimization4", X);
    }

    /// <summary>
    /// Provides the standard 2-input interface to the optimization4 function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    public MWArray[] optimization4(int numArgsOut, MWArray X, MWArray X1)
    {
      // Two inputs by position; numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "optimization4", X, X1);
    }

    /// <summary>
    /// Provides the standard 3-input interface to the optimization4 function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    public MWArray[] optimization4(int numArgsOut, MWArray X, MWArray X1, MWArray X2)
    {
      // Three inputs by position; numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "optimization4", X, X1, X2);
    }

    /// <summary>
    /// Provides the standard 4-input interface to the optimization4 function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    public MWArray[] optimization4(int numArgsOut, MWArray X, MWArray X1, MWArray X2, 
                                   MWArray X3)
    {
      // Four inputs by position; numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "optimization4", X, X1, X2, X3);
    }

    /// <summary>
    /// Provides the standard 5-input interface to the optimization4 function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    public MWArray[] optimization4(int numArgsOut, MWArray X, MWArray X1, MWArray X2, 
                                   MWArray X3, MWArray X4)
    {
      // Five inputs by position; numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "optimization4", X, X1, X2, X3, X4);
    }

    /// <summary>
    /// Provides the standard 6-input interface to the optimization4 function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    /// <param name="X5">Input argument #6</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    public MWArray[] optimization4(int numArgsOut, MWArray X, MWArray X1, MWArray X2, 
                                   MWArray X3, MWArray X4, MWArray X5)
    {
      // Six inputs by position; numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "optimization4", X, X1, X2, X3, X4, X5);
    }

    /// <summary>
    /// Provides the standard 7-input interface to the optimization4 function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    /// <param name="X5">Input argument #6</param>
    /// <param name="X8">Input argument #7</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    public MWArray[] optimization4(int numArgsOut, MWArray X, MWArray X1, MWArray X2, 
                                   MWArray X3, MWArray X4, MWArray X5, MWArray X8)
    {
      // Seven inputs, X8 sent seventh; numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "optimization4", X, X1, X2, X3, X4, X5, X8);
    }

    /// <summary>
    /// Provides an interface for the optimization4 function in which the input and 
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="numArgsOut">The number of argout arguments in varargout</param>
    /// <param name="argsOut">Array of MWArray output arguments</param>
    /// <param name="argsIn">Array of MWArray input arguments</param>
    public void optimization4(int numArgsOut, ref MWArray[] argsOut, params MWArray[] 
                              argsIn)
    {
      // The same run-time form for optimization4; it is the only way in this class to reach
      // optimization4 with more than seven inputs, since the fixed overloads stop at X8.
      mcr.EvaluateFunction("optimization4", numArgsOut, ref argsOut, argsIn);
    }

    /// <summary>
    /// Provides an interface for the optimization5M-function in which the input
    /// and output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function result = optimization5M(X, X1)
    /// % Performs convex optimization to find the next point
    /// </remarks>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    /// <see cref="MATLAB Documentation"/>
    public MWArray optimization5()
    {
      // No inputs; only the first output of optimization5 is returned.
      return mcr.EvaluateFunction("optimization5");
    }

    /// <summary>
    /// Provides an interface for the optimization5M-function in which the input
    /// and output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function result = optimization5M(X, X1)
    /// % Performs convex optimization to find the next point
    /// </remarks>
    /// <param name="X">Input argument #1</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    /// <see cref="MATLAB Documentation"/>
    public MWArray optimization5(MWArray X)
    {
      // One input; the second input is left out of the call, so the routine runs with a single
      // argument.
      return mcr.EvaluateFunction("optimization5", X);
    }

    /// <summary>
    /// Provides an interface for the optimization5 function in which the input and 
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// M-Documentation:
    /// function result = optimization5M(X, X1)
    /// % Performs convex optimization to find the next point
    /// </remarks>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    /// <see cref="MATLAB Documentation"/>
    public MWArray optimization5(MWArray X, MWArray X1)
    {
      // Both inputs by position; first output only. The forms that return more than one output
      // of optimization5 are in Optimizationclass.Optimization5ToFA2.cs.
      return mcr.EvaluateFunction("optimization5", X, X1);
    }

    #endregion Methods
  }
}

using System;
using MathWorks.MATLAB.NET.Arrays;
using MathWorks.MATLAB.NET.Utility;

namespace Optimization
{
  /// <summary>
  /// The Optimizationclass class provides access to the compiled MATLAB code defined in the
  /// files ../optimizationFA2.m, ../optimizationFA3.m, ../optimizationFA4.m.
  /// </summary>
  public partial class Optimizationclass : IDisposable
  {
    #region Methods

    /// <summary>
    /// Provides the standard 0-input interface to the optimizationFA2
    /// MATLAB function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function [X,Fmin,X1,Fval,xValue,fValue,medianValue,meanValue] 
    ///                  = optimizationFA2(TD,X2,X3,X4,X5,X,FL,X8,ResultGenerationNo)
    /// </para>
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    ///
    public MWArray[] optimizationFA2(int numArgsOut)
    {
      // The empty array sends the call with zero inputs. The M-Documentation lists eight outputs,
      // X through meanValue, returned in that order, so numArgsOut 2 yields X and Fmin, and
      // numArgsOut 8 yields all of them.
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA2", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the optimizationFA2
    /// MATLAB function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function [X,Fmin,X1,Fval,xValue,fValue,medianValue,meanValue] 
    ///                  = optimizationFA2(TD,X2,X3,X4,X5,X,FL,X8,ResultGenerationNo)
    /// </para>
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="TD">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    ///
    public MWArray[] optimizationFA2(int numArgsOut, MWArray TD)
    {
      // Only TD is sent, so the MATLAB function sees one input. The eight parameters after it are
      // simply absent; they are not passed as empty arrays.
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA2", TD);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the optimizationFA2
    /// MATLAB function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function [X,Fmin,X1,Fval,xValue,fValue,medianValue,meanValue] 
    ///                  = optimizationFA2(TD,X2,X3,X4,X5,X,FL,X8,ResultGenerationNo)
    /// </para>
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    ///
    public MWArray[] optimizationFA2(int numArgsOut, MWArray TD, MWArray X2)
    {
      // Inputs are positional, so X2 must come second. Swapping TD and X2 here would bind each
      // value to the other MATLAB parameter, and nothing on this side would catch it.
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA2", TD, X2);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the optimizationFA2
    /// MATLAB function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function [X,Fmin,X1,Fval,xValue,fValue,medianValue,meanValue] 
    ///                  = optimizationFA2(TD,X2,X3,X4,X5,X,FL,X8,ResultGenerationNo)
    /// </para>
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    ///
    public MWArray[] optimizationFA2(int numArgsOut, MWArray TD, MWArray X2, MWArray X3)
    {
      // Fewer arguments always drop the trailing parameters. There is no way to pass X3 while
      // leaving out X2; every earlier input has to be supplied to reach a later one.
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA2", TD, X2, X3);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the optimizationFA2
    /// MATLAB function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function [X,Fmin,X1,Fval,xValue,fValue,medianValue,meanValue] 
    ///                  = optimizationFA2(TD,X2,X3,X4,X5,X,FL,X8,ResultGenerationNo)
    /// </para>
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    ///
    public MWArray[] optimizationFA2(int numArgsOut, MWArray TD, MWArray X2, MWArray X3, MWArray X4)
    {
      // The string "optimizationFA2" is repeated in every overload and must match the compiled
      // function name exactly. Renaming the C# method leaves dispatch unchanged, but editing one
      // string sends only that overload to a different function.
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA2", TD, X2, X3, X4);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the optimizationFA2
    /// MATLAB function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function [X,Fmin,X1,Fval,xValue,fValue,medianValue,meanValue] 
    ///                  = optimizationFA2(TD,X2,X3,X4,X5,X,FL,X8,ResultGenerationNo)
    /// </para>
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <param name="X5">Input argument #5</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    ///
    public MWArray[] optimizationFA2(int numArgsOut, MWArray TD, MWArray X2, MWArray X3, MWArray X4, 
                          MWArray X5)
    {
      // The returned array is meant to hold numArgsOut entries, in the M-Documentation output
      // order. Index 0 is X and index 1 is Fmin, whichever input count is used.
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA2", TD, X2, X3, X4, X5);
    }


    /// <summary>
    /// Provides the standard 6-input interface to the optimizationFA2
    /// MATLAB function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function [X,Fmin,X1,Fval,xValue,fValue,medianValue,meanValue] 
    ///                  = optimizationFA2(TD,X2,X3,X4,X5,X,FL,X8,ResultGenerationNo)
    /// </para>
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <param name="X5">Input argument #5</param>
    /// <param name="X">Input argument #6</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    ///
    public MWArray[] optimizationFA2(int numArgsOut, MWArray TD, MWArray X2, MWArray X3, MWArray X4, 
                          MWArray X5, MWArray X)
    {
      // The sixth C# parameter is named X, the same as the first MATLAB output. Here it is only
      // the sixth input and is not tied to the returned X.
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA2", TD, X2, X3, X4, X5, X);
    }


    /// <summary>
    /// Provides the standard 7-input interface to the optimizationFA2
    /// MATLAB function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function [X,Fmin,X1,Fval,xValue,fValue,medianValue,meanValue] 
    ///                  = optimizationFA2(TD,X2,X3,X4,X5,X,FL,X8,ResultGenerationNo)
    /// </para>
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <param name="X5">Input argument #5</param>
    /// <param name="X">Input argument #6</param>
    /// <param name="FL">Input argument #7</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    ///
    public MWArray[] optimizationFA2(int numArgsOut, MWArray TD, MWArray X2, MWArray X3, MWArray X4, 
                          MWArray X5, MWArray X, MWArray FL)
    {
      // FL is the seventh positional input. Adding a parameter to the C# signature without placing
      // it in the same position in this call would shift every later value.
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA2", TD, X2, X3, X4, X5, X, FL);
    }


    /// <summary>
    /// Provides the standard 8-input interface to the optimizationFA2
    /// MATLAB function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function [X,Fmin,X1,Fval,xValue,fValue,medianValue,meanValue] 
    ///                  = optimizationFA2(TD,X2,X3,X4,X5,X,FL,X8,ResultGenerationNo)
    /// </para>
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <param name="X5">Input argument #5</param>
    /// <param name="X">Input argument #6</param>
    /// <param name="FL">Input argument #7</param>
    /// <param name="X8">Input argument #8</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    ///
    public MWArray[] optimizationFA2(int numArgsOut, MWArray TD, MWArray X2, MWArray X3, MWArray X4, 
                          MWArray X5, MWArray X, MWArray FL, MWArray X8)
    {
      // Eight inputs are sent, leaving out only ResultGenerationNo, the last parameter in the
      // MATLAB signature.
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA2", TD, X2, X3, X4, X5, X, FL, X8);
    }


    /// <summary>
    /// Provides the standard 9-input interface to the optimizationFA2
    /// MATLAB function.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function [X,Fmin,X1,Fval,xValue,fValue,medianValue,meanValue] 
    ///                  = optimizationFA2(TD,X2,X3,X4,X5,X,FL,X8,ResultGenerationNo)
    /// </para>
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <param name="X5">Input argument #5</param>
    /// <param name="X">Input argument #6</param>
    /// <param name="FL">Input argument #7</param>
    /// <param name="X8">Input argument #8</param>
    /// <param name="ResultGenerationNo">Input argument #9</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    ///
    public MWArray[] optimizationFA2(int numArgsOut, MWArray TD, MWArray X2, MWArray X3, MWArray X4, 
                          MWArray X5, MWArray X, MWArray FL, MWArray X8, MWArray ResultGenerationNo)
    {
      // This is the only named-parameter FA2 overload that fills every input in the
      // M-Documentation signature. Nine values are sent, TD through ResultGenerationNo, in
      // signature order.
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA2", TD, X2, X3, X4, X5, X, FL, X8, ResultGenerationNo);
    }


    /// <summary>
    /// Provides an interface for the optimizationFA2 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <remarks>
    /// <para>
    /// M-Documentation:
    /// function [X,Fmin,X1,Fval,xValue,fValue,medianValue,meanValue] 
    ///                  = optimizationFA2(TD,X2,X3,X4,X5,X,FL,X8,ResultGenerationNo)
    /// </para>
    /// </remarks>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    ///
    public void optimizationFA2(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // In this form the function name comes before numArgsOut, while the overloads above put
      // numArgsOut first. Keep that order, or the call resolves to a different EvaluateFunction
      // overload or fails to compile. argsOut is passed by ref, so results should be read from
      // argsOut after the call, not from an array reference taken before it. argsIn is passed
      // whole, so its length sets the input count and its order sets the parameter binding.
      mcr.EvaluateFunction("optimizationFA2", numArgsOut, ref argsOut, argsIn);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the optimizationFA3
    /// MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationFA3()
    {
      // This is the single-output form: it returns the first output as one MWArray rather than an
      // array. The empty array means the function runs with no inputs.
      return mcr.EvaluateFunction("optimizationFA3", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the optimizationFA3
    /// MATLAB function.
    /// </summary>
    /// <param name="TD">Input argument #1</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationFA3(MWArray TD)
    {
      // The single-output FA3 overloads take no count. A call with one MWArray lands here and
      // returns only the first output.
      return mcr.EvaluateFunction("optimizationFA3", TD);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the optimizationFA3
    /// MATLAB function.
    /// </summary>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationFA3(MWArray TD, MWArray X2)
    {
      // Two MWArrays select this overload. A call whose first argument is an int instead resolves
      // to the multi-output form below, which treats that int as the number of outputs.
      return mcr.EvaluateFunction("optimizationFA3", TD, X2);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the optimizationFA3
    /// MATLAB function.
    /// </summary>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationFA3(MWArray TD, MWArray X2, MWArray X3)
    {
      // Only the first output comes back. Any further outputs the MATLAB function produces are not
      // returned to the caller by this form.
      return mcr.EvaluateFunction("optimizationFA3", TD, X2, X3);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the optimizationFA3
    /// MATLAB function.
    /// </summary>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationFA3(MWArray TD, MWArray X2, MWArray X3, MWArray X4)
    {
      // Four inputs are sent in order, TD, X2, X3, X4. The remaining five parameters are left out.
      return mcr.EvaluateFunction("optimizationFA3", TD, X2, X3, X4);
    }


    /// <summary>
    /// Provides a single output, 5-input interface to the optimizationFA3
    /// MATLAB function.
    /// </summary>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <param name="X5">Input argument #5</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationFA3(MWArray TD, MWArray X2, MWArray X3, MWArray X4, MWArray X5)
    {
      // The inputs go in the same order as the FA2 calls. These FA3 wrappers carry no
      // M-Documentation of their own, so that order is the only parameter mapping shown in this
      // file.
      return mcr.EvaluateFunction("optimizationFA3", TD, X2, X3, X4, X5);
    }


    /// <summary>
    /// Provides a single output, 6-input interface to the optimizationFA3
    /// MATLAB function.
    /// </summary>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <param name="X5">Input argument #5</param>
    /// <param name="X">Input argument #6</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationFA3(MWArray TD, MWArray X2, MWArray X3, MWArray X4, MWArray X5, 
                        MWArray X)
    {
      // The sixth parameter, X, is sent in sixth position. Reordering the C# parameters without
      // reordering this argument list would break the binding silently.
      return mcr.EvaluateFunction("optimizationFA3", TD, X2, X3, X4, X5, X);
    }


    /// <summary>
    /// Provides a single output, 7-input interface to the optimizationFA3
    /// MATLAB function.
    /// </summary>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <param name="X5">Input argument #5</param>
    /// <param name="X">Input argument #6</param>
    /// <param name="FL">Input argument #7</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationFA3(MWArray TD, MWArray X2, MWArray X3, MWArray X4, MWArray X5, 
                        MWArray X, MWArray FL)
    {
      // Seven inputs are sent, and the call returns the first output as a single MWArray.
      return mcr.EvaluateFunction("optimizationFA3", TD, X2, X3, X4, X5, X, FL);
    }


    /// <summary>
    /// Provides a single output, 8-input interface to the optimizationFA3
    /// MATLAB function.
    /// </summary>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <param name="X5">Input argument #5</param>
    /// <param name="X">Input argument #6</param>
    /// <param name="FL">Input argument #7</param>
    /// <param name="X8">Input argument #8</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationFA3(MWArray TD, MWArray X2, MWArray X3, MWArray X4, MWArray X5, 
                        MWArray X, MWArray FL, MWArray X8)
    {
      // Eight inputs are sent, leaving out only ResultGenerationNo, the ninth.
      return mcr.EvaluateFunction("optimizationFA3", TD, X2, X3, X4, X5, X, FL, X8);
    }


    /// <summary>
    /// Provides a single output, 9-input interface to the optimizationFA3
    /// MATLAB function.
    /// </summary>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <param name="X5">Input argument #5</param>
    /// <param name="X">Input argument #6</param>
    /// <param name="FL">Input argument #7</param>
    /// <param name="X8">Input argument #8</param>
    /// <param name="ResultGenerationNo">Input argument #9</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationFA3(MWArray TD, MWArray X2, MWArray X3, MWArray X4, MWArray X5, 
                        MWArray X, MWArray FL, MWArray X8, MWArray ResultGenerationNo)
    {
      // All nine named inputs are sent. This is the longest single-output FA3 form, and it has the
      // same parameter list as the nine-input multi-output form below, minus the leading count.
      return mcr.EvaluateFunction("optimizationFA3", TD, X2, X3, X4, X5, X, FL, X8, ResultGenerationNo);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the optimizationFA3
    /// MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    ///
    public MWArray[] optimizationFA3(int numArgsOut)
    {
      // An int argument binds to this overload rather than to the single-output one taking TD.
      // Because the int is the output count, a number meant as TD has to be wrapped as an MWArray
      // first.
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA3", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the optimizationFA3
    /// MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="TD">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    ///
    public MWArray[] optimizationFA3(int numArgsOut, MWArray TD)
    {
      // With (int, MWArray), this overload wins over the single-output (MWArray, MWArray) form, so
      // the leading int is read as numArgsOut, not as TD.
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA3", TD);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the optimizationFA3
    /// MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    ///
    public MWArray[] optimizationFA3(int numArgsOut, MWArray TD, MWArray X2)
    {
      // numArgsOut comes first and the MATLAB inputs follow in signature order. A call with a
      // count of 1 still returns an array, holding one element.
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA3", TD, X2);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the optimizationFA3
    /// MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    ///
    public MWArray[] optimizationFA3(int numArgsOut, MWArray TD, MWArray X2, MWArray X3)
    {
      // Three inputs are sent. The count of returned arrays depends only on numArgsOut, not on how
      // many inputs are given.
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA3", TD, X2, X3);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the optimizationFA3
    /// MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    ///
    public MWArray[] optimizationFA3(int numArgsOut, MWArray TD, MWArray X2, MWArray X3, MWArray X4)
    {
      // Four inputs are sent in signature order. The function name string is shared with the
      // single-output FA3 forms, so all FA3 forms reach the same compiled function.
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA3", TD, X2, X3, X4);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the optimizationFA3
    /// MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <param name="X5">Input argument #5</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    ///
    public MWArray[] optimizationFA3(int numArgsOut, MWArray TD, MWArray X2, MWArray X3, MWArray X4, 
                          MWArray X5)
    {
      // Five inputs are sent. Leaving out X, FL, X8 and ResultGenerationNo means the MATLAB
      // function runs with five inputs.
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA3", TD, X2, X3, X4, X5);
    }


    /// <summary>
    /// Provides the standard 6-input interface to the optimizationFA3
    /// MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <param name="X5">Input argument #5</param>
    /// <param name="X">Input argument #6</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    ///
    public MWArray[] optimizationFA3(int numArgsOut, MWArray TD, MWArray X2, MWArray X3, MWArray X4, 
                          MWArray X5, MWArray X)
    {
      // The sixth input is the C# parameter named X. Its name matches an output name, but it
      // travels only as an input here.
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA3", TD, X2, X3, X4, X5, X);
    }


    /// <summary>
    /// Provides the standard 7-input interface to the optimizationFA3
    /// MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <param name="X5">Input argument #5</param>
    /// <param name="X">Input argument #6</param>
    /// <param name="FL">Input argument #7</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    ///
    public MWArray[] optimizationFA3(int numArgsOut, MWArray TD, MWArray X2, MWArray X3, MWArray X4, 
                          MWArray X5, MWArray X, MWArray FL)
    {
      // Seven inputs are sent, in order TD, X2, X3, X4, X5, X, FL.
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA3", TD, X2, X3, X4, X5, X, FL);
    }


    /// <summary>
    /// Provides the standard 8-input interface to the optimizationFA3
    /// MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <param name="X5">Input argument #5</param>
    /// <param name="X">Input argument #6</param>
    /// <param name="FL">Input argument #7</param>
    /// <param name="X8">Input argument #8</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    ///
    public MWArray[] optimizationFA3(int numArgsOut, MWArray TD, MWArray X2, MWArray X3, MWArray X4, 
                          MWArray X5, MWArray X, MWArray FL, MWArray X8)
    {
      // Eight inputs are sent; ResultGenerationNo is the only parameter left out.
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA3", TD, X2, X3, X4, X5, X, FL, X8);
    }


    /// <summary>
    /// Provides the standard 9-input interface to the optimizationFA3
    /// MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <param name="X5">Input argument #5</param>
    /// <param name="X">Input argument #6</param>
    /// <param name="FL">Input argument #7</param>
    /// <param name="X8">Input argument #8</param>
    /// <param name="ResultGenerationNo">Input argument #9</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    ///
    public MWArray[] optimizationFA3(int numArgsOut, MWArray TD, MWArray X2, MWArray X3, MWArray X4, 
                          MWArray X5, MWArray X, MWArray FL, MWArray X8, MWArray ResultGenerationNo)
    {
      // All nine inputs are sent, along with the requested output count.
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA3", TD, X2, X3, X4, X5, X, FL, X8, ResultGenerationNo);
    }


    /// <summary>
    /// Provides an interface for the optimizationFA3 function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    ///
    public void optimizationFA3(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // As with the FA2 array form, the name comes before numArgsOut here. argsOut is passed by
      // ref, and argsIn supplies the inputs positionally, so argsIn[0] binds to the first MATLAB
      // parameter.
      mcr.EvaluateFunction("optimizationFA3", numArgsOut, ref argsOut, argsIn);
    }


    /// <summary>
    /// Provides a single output, 0-input interface to the optimizationFA4
    /// MATLAB function.
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationFA4()
    {
      // The empty array runs optimizationFA4 with no inputs, and only the first output is
      // returned.
      return mcr.EvaluateFunction("optimizationFA4", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-input interface to the optimizationFA4
    /// MATLAB function.
    /// </summary>
    /// <param name="TD">Input argument #1</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationFA4(MWArray TD)
    {
      // One MWArray selects this single-output form. An int argument would instead select the
      // multi-output optimizationFA4(int numArgsOut).
      return mcr.EvaluateFunction("optimizationFA4", TD);
    }


    /// <summary>
    /// Provides a single output, 2-input interface to the optimizationFA4
    /// MATLAB function.
    /// </summary>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationFA4(MWArray TD, MWArray X2)
    {
      // TD and X2 are sent in that order, and only the first output comes back.
      return mcr.EvaluateFunction("optimizationFA4", TD, X2);
    }


    /// <summary>
    /// Provides a single output, 3-input interface to the optimizationFA4
    /// MATLAB function.
    /// </summary>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationFA4(MWArray TD, MWArray X2, MWArray X3)
    {
      // Three inputs are sent. The function name string must match the compiled optimizationFA4
      // exactly.
      return mcr.EvaluateFunction("optimizationFA4", TD, X2, X3);
    }


    /// <summary>
    /// Provides a single output, 4-input interface to the optimizationFA4
    /// MATLAB function.
    /// </summary>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationFA4(MWArray TD, MWArray X2, MWArray X3, MWArray X4)
    {
      // Four inputs are sent positionally, and the single result is the function's first output.
      return mcr.EvaluateFunction("optimizationFA4", TD, X2, X3, X4);
    }


    /// <summary>
    /// Provides a single output, 5-input interface to the optimizationFA4
    /// MATLAB function.
    /// </summary>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <param name="X5">Input argument #5</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationFA4(MWArray TD, MWArray X2, MWArray X3, MWArray X4, MWArray X5)
    {
      // Five inputs are sent in signature order, and the first output is returned.
      return mcr.EvaluateFunction("optimizationFA4", TD, X2, X3, X4, X5);
    }


    /// <summary>
    /// Provides a single output, 6-input interface to the optimizationFA4
    /// MATLAB function.
    /// </summary>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <param name="X5">Input argument #5</param>
    /// <param name="X">Input argument #6</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationFA4(MWArray TD, MWArray X2, MWArray X3, MWArray X4, MWArray X5, 
                        MWArray X)
    {
      // The sixth input is X, sent in sixth position.
      return mcr.EvaluateFunction("optimizationFA4", TD, X2, X3, X4, X5, X);
    }


    /// <summary>
    /// Provides a single output, 7-input interface to the optimizationFA4
    /// MATLAB function.
    /// </summary>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <param name="X5">Input argument #5</param>
    /// <param name="X">Input argument #6</param>
    /// <param name="FL">Input argument #7</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationFA4(MWArray TD, MWArray X2, MWArray X3, MWArray X4, MWArray X5, 
                        MWArray X, MWArray FL)
    {
      // Seven inputs are sent, TD through FL, and the first output is returned.
      return mcr.EvaluateFunction("optimizationFA4", TD, X2, X3, X4, X5, X, FL);
    }


    /// <summary>
    /// Provides a single output, 8-input interface to the optimizationFA4
    /// MATLAB function.
    /// </summary>
    /// <param name="TD">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X3">Input argument #3</param>
    /// <param name="X4">Input argument #4</param>
    /// <param name="X5">Input argument #5</param>
    /// <param name="X">Input argument #6</param>
    /// <param name="FL">Input argument #7</param>
    /// <param name="X8">Input argument #8</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationFA4(MWArray TD, MWArray X2, MWArray X3, MWArray X4, MWArray X5, 
                        MWArray X, MWArray FL, MWArray X8)
    {
      // This eight-input call is the longest FA4 form here, so FA4 is never given
      // ResultGenerationNo through these overloads.
      return mcr.EvaluateFunction("optimizationFA4", TD, X2, X3, X4, X5, X, FL, X8);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the optimizationFA4
    /// MATLAB function.
    /// </summary>
    /// <param name="numArgsOut">The number of output arguments to return.</param>
    /// <returns>An Array of length "numArgsOut" containing the output
    /// arguments.</returns>
    ///
    public MWArray[] optimizationFA4(int numArgsOut)
    {
      // This FA4 form that takes an output count sends zero inputs; the counted forms that also
      // take inputs are in Optimizationclass.OptimizationFA4ToUD2.cs.
      return mcr.EvaluateFunction(numArgsOut, "optimizationFA4", new MWArray[]{});
    }


    #endregion Methods
  }
}

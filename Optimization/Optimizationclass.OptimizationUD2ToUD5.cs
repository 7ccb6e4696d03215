namespace Optimization
{
  using System;
  using System.Windows.Forms;
  using MathWorks.MATLAB.NET.Arrays;
  using MathWorks.MATLAB.NET.Utility;

  /// <summary>
  /// The Optimizationclass class encapsulates deployed MATLAB code
  /// </summary>
  ///
  /// <remarks>
  /// MATLAB Builder NE creates a run-time shared library from your MATLAB functions
  /// accessible from any Microsoft .NET application.
  ///
  /// Deployed methods use the following type mapping between MATLAB and .NET:
  /// <list type="bullet">
  ///  <item><description>   MATLAB char array      &lt;=&gt;  .NET System.String  </description></item>
  ///  <item><description>   MATLAB logical array   &lt;=&gt;  .NET System.Boolean </description></item>
  ///  <item><description>   MATLAB int8 array      &lt;=&gt;  .NET System.SByte   </description></item>
  ///  <item><description>   MATLAB uint8 array     &lt;=&gt;  .NET System.Byte    </description></item>
  ///  <item><description>   MATLAB int16 array     &lt;=&gt;  .NET System.Int16   </description></item>
  ///  <item><description>   MATLAB uint16 array    &lt;=&gt;  .NET System.UInt16  </description></item>
  ///  <item><description>   MATLAB int32 array     &lt;=&gt;  .NET System.Int32   </description></item>
  ///  <item><description>   MATLAB uint32 array    &lt;=&gt;  .NET System.UInt32  </description></item>
  ///  <item><description>   MATLAB int64 array     &lt;=&gt;  .NET System.Int64   </description></item>
  ///  <item><description>   MATLAB uint64 array    &lt;=&gt;  .NET System.UInt64  </description></item>
  ///  <item><description>   MATLAB single array    &lt;=&gt;  .NET System.Single  </description></item>
  ///  <item><description>   MATLAB double array    &lt;=&gt;  .NET System.Double  </description></item>
  /// </list>
  /// </remarks>
  public partial class Optimizationclass : IDisposable
  {
    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="numArgsOut">The number of requested outputs.</param>
    /// <param name="argsOut">Array of MWArray representing output argument list.  The number
    /// of array elements must match numArgsOut.</param>
    /// <param name="argsIn">Array of MWArray -- The input argument list.  The number of array elements
    /// must match the number of input parameters to the MATLAB function.</param>
    public void optimizationUD2(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // Unlike the forms that return their results, this form puts the function name first and
      // numArgsOut second. The results come back through argsOut rather than as a return value.
      // Callers that build their input list at run time use this form, so argsIn must already be
      // in the positional order the routine expects.
      mcr.EvaluateFunction("optimizationUD2", numArgsOut, ref argsOut, argsIn);
    }
    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="numArgsOut">The number of requested outputs.</param>
    /// <returns>An array of length nargout of MWArray containing the result.
    /// </returns>
    public MWArray[] optimizationUD2(int numArgsOut)
    {
      // No inputs are passed here, only the count of results wanted. Whether the routine can run
      // with zero inputs depends on the routine itself, because this wrapper checks nothing before
      // the call.
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD2");
    }
    /// <summary>
    /// Invokes the first MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="numArgsOut">The number of requested outputs.</param>
    /// <param name="X">MWArray argument #1</param>
    /// <returns>An array of length nargout of MWArray containing the result.
    /// </returns>
    public MWArray[] optimizationUD2(int numArgsOut, MWArray X)
    {
      // The string "optimizationUD2" picks the routine that runs. Renaming this C# method leaves
      // the call unchanged, and editing the string alone sends the same inputs to a different
      // routine.
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD2", X);
    }
    /// <summary>
    /// Invokes the first MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="numArgsOut">The number of requested outputs.</param>
    /// <param name="X">MWArray argument #1</param>
    /// <param name="X2">MWArray argument #2</param>
    /// <returns>An array of length nargout of MWArray containing the result.
    /// </returns>
    public MWArray[] optimizationUD2(int numArgsOut, MWArray X, MWArray X2)
    {
      // Inputs are passed by position only. Swapping X and X2 at the call site would give the
      // routine different data without any error from this layer.
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD2", X, X2);
    }
    /// <summary>
    /// Invokes the first MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="numArgsOut">The number of requested outputs.</param>
    /// <param name="X">MWArray argument #1</param>
    /// <param name="X2">MWArray argument #2</param>
    /// <param name="X3">MWArray argument #3</param>
    /// <returns>An array of length nargout of MWArray containing the result.
    /// </returns>
    public MWArray[] optimizationUD2(int numArgsOut, MWArray X, MWArray X2, MWArray X3)
    {
      // This overload and the single-result overload with the same three inputs are told apart by
      // the leading int. Dropping numArgsOut switches the caller to the form that returns one
      // MWArray instead of an array.
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD2", X, X2, X3);
    }
    /// <summary>
    /// Invokes the first MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="numArgsOut">The number of requested outputs.</param>
    /// <param name="X">MWArray argument #1</param>
    /// <param name="X2">MWArray argument #2</param>
    /// <param name="X3">MWArray argument #3</param>
    /// <param name="X4">MWArray argument #4</param>
    /// <returns>An array of length nargout of MWArray containing the result.
    /// </returns>
    public MWArray[] optimizationUD2(int numArgsOut, MWArray X, MWArray X2, MWArray X3, 
                     MWArray X4)
    {
      // The array returned here holds as many results as numArgsOut asks for. For example,
      // numArgsOut of 2 gives an array of length 2, with element 0 holding the first result.
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD2", X, X2, X3, 
                    X4);
    }
    /// <summary>
    /// Invokes the first MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="numArgsOut">The number of requested outputs.</param>
    /// <param name="X">MWArray argument #1</param>
    /// <param name="X2">MWArray argument #2</param>
    /// <param name="X3">MWArray argument #3</param>
    /// <param name="X4">MWArray argument #4</param>
    /// <param name="X5">MWArray argument #5</param>
    /// <returns>An array of length nargout of MWArray containing the result.
    /// </returns>
    public MWArray[] optimizationUD2(int numArgsOut, MWArray X, MWArray X2, MWArray X3, 
                     MWArray X4, MWArray X5)
    {
      // The fifth input is X5. The next parameter in the longer overloads is named X8, so the
      // names do not follow one count.
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD2", X, X2, X3, 
                    X4, X5);
    }
    /// <summary>
    /// Invokes the first MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="numArgsOut">The number of requested outputs.</param>
    /// <param name="X">MWArray argument #1</param>
    /// <param name="X2">MWArray argument #2</param>
    /// <param name="X3">MWArray argument #3</param>
    /// <param name="X4">MWArray argument #4</param>
    /// <param name="X5">MWArray argument #5</param>
    /// <param name="X8">MWArray argument #6</param>
    /// <returns>An array of length nargout of MWArray containing the result.
    /// </returns>
    public MWArray[] optimizationUD2(int numArgsOut, MWArray X, MWArray X2, MWArray X3, 
                     MWArray X4, MWArray X5, MWArray X8)
    {
      // X8 is the sixth input sent, whatever its name suggests. Only its place in the list decides
      // which input of the routine it fills.
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD2", X, X2, X3, 
                    X4, X5, X8);
    }
    /// <summary>
    /// Invokes the first MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="numArgsOut">The number of requested outputs.</param>
    /// <param name="X">MWArray argument #1</param>
    /// <param name="X2">MWArray argument #2</param>
    /// <param name="X3">MWArray argument #3</param>
    /// <param name="X4">MWArray argument #4</param>
    /// <param name="X5">MWArray argument #5</param>
    /// <param name="X8">MWArray argument #6</param>
    /// <param name="ResultGenerationNo">MWArray argument #7</param>
    /// <returns>An array of length nargout of MWArray containing the result.
    /// </returns>
    public MWArray[] optimizationUD2(int numArgsOut, MWArray X, MWArray X2, MWArray X3, 
                     MWArray X4, MWArray X5, MWArray X8, 
                     MWArray ResultGenerationNo)
    {
      // ResultGenerationNo is always the seventh and last input. This is the widest overload for
      // optimizationUD2, and no form here sends more than seven inputs.
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD2", X, X2, X3, 
                    X4, X5, X8, ResultGenerationNo);
    }
    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="X">Array of MWArray arguments #1</param>
    /// <param name="X2">Array of MWArray arguments #2</param>
    /// <param name="X3">Array of MWArray arguments #3</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationUD2(MWArray X, MWArray X2, MWArray X3)
    {
            // The single-result optimizationUD2 forms with zero, one or two inputs are in
            // Optimizationclass.OptimizationFA4ToUD2.cs.
            return mcr.EvaluateFunction("optimizationUD2", X, X2, X3);
    }
    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="X">Array of MWArray arguments #1</param>
    /// <param name="X2">Array of MWArray arguments #2</param>
    /// <param name="X3">Array of MWArray arguments #3</param>
    /// <param name="X4">Array of MWArray arguments #4</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationUD2(MWArray X, MWArray X2, MWArray X3, MWArray X4)
    {
      // Only the first result of the routine is returned here. Any further results it may produce
      // are not reachable through this form.
      return mcr.EvaluateFunction("optimizationUD2", X, X2, X3, X4);
    }
    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="X">Array of MWArray arguments #1</param>
    /// <param name="X2">Array of MWArray arguments #2</param>
    /// <param name="X3">Array of MWArray arguments #3</param>
    /// <param name="X4">Array of MWArray arguments #4</param>
    /// <param name="X5">Array of MWArray arguments #5</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationUD2(MWArray X, MWArray X2, MWArray X3, MWArray X4, 
                   MWArray X5)
    {
      // This is the same call as the numArgsOut form with five inputs, except that it yields one
      // MWArray rather than an array.
      return mcr.EvaluateFunction("optimizationUD2", X, X2, X3, X4, X5);
    }
    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="X">Array of MWArray arguments #1</param>
    /// <param name="X2">Array of MWArray arguments #2</param>
    /// <param name="X3">Array of MWArray arguments #3</param>
    /// <param name="X4">Array of MWArray arguments #4</param>
    /// <param name="X5">Array of MWArray arguments #5</param>
    /// <param name="X8">Array of MWArray arguments #6</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationUD2(MWArray X, MWArray X2, MWArray X3, MWArray X4, 
                   MWArray X5, MWArray X8)
    {
      // Six inputs are passed in order, with X8 last. The order must match the numArgsOut form
      // with six inputs so that both forms feed the routine alike.
      return mcr.EvaluateFunction("optimizationUD2", X, X2, X3, X4, X5, X8);
    }
    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="X">Array of MWArray arguments #1</param>
    /// <param name="X2">Array of MWArray arguments #2</param>
    /// <param name="X3">Array of MWArray arguments #3</param>
    /// <param name="X4">Array of MWArray arguments #4</param>
    /// <param name="X5">Array of MWArray arguments #5</param>
    /// <param name="X8">Array of MWArray arguments #6</param>
    /// <param name="ResultGenerationNo">Array of MWArray arguments #7</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationUD2(MWArray X, MWArray X2, MWArray X3, MWArray X4, 
                   MWArray X5, MWArray X8, MWArray ResultGenerationNo)
    {
      // This is the widest single-result form for optimizationUD2. It passes all seven inputs in
      // the same order as the numArgsOut form.
      return mcr.EvaluateFunction("optimizationUD2", X, X2, X3, X4, X5, X8, ResultGenerationNo);
    }

    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="numArgsOut">The number of requested outputs.</param>
    /// <param name="argsOut">Array of MWArray representing output argument list.  The number
    /// of array elements must match numArgsOut.</param>
    /// <param name="argsIn">Array of MWArray -- The input argument list.  The number of array elements
    /// must match the number of input parameters to the MATLAB function.</param>
    public void optimizationUD3(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // This form for optimizationUD3 has the same layout as the one for optimizationUD2: the
      // function name comes first, and the results are written into argsOut.
      mcr.EvaluateFunction("optimizationUD3", numArgsOut, ref argsOut, argsIn);
    }
    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="numArgsOut">The number of requested outputs.</param>
    /// <returns>An array of length nargout of MWArray containing the result.
    /// </returns>
    public MWArray[] optimizationUD3(int numArgsOut)
    {
      // The routine name is the only thing that differs from the matching optimizationUD2 form.
      // Both forms send the same shape of inputs.
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD3");
    }
    /// <summary>
    /// Invokes the first MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="numArgsOut">The number of requested outputs.</param>
    /// <param name="X">MWArray argument #1</param>
    /// <returns>An array of length nargout of MWArray containing the result.
    /// </returns>
    public MWArray[] optimizationUD3(int numArgsOut, MWArray X)
    {
      // One input is sent, and numArgsOut sets the length of the returned array.
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD3", X);
    }
    /// <summary>
    /// Invokes the first MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="numArgsOut">The number of requested outputs.</param>
    /// <param name="X">MWArray argument #1</param>
    /// <param name="X2">MWArray argument #2</param>
    /// <returns>An array of length nargout of MWArray containing the result.
    /// </returns>
    public MWArray[] optimizationUD3(int numArgsOut, MWArray X, MWArray X2)
    {
      // Two inputs are sent in the order X, then X2.
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD3", X, X2);
    }
    /// <summary>
    /// Invokes the first MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="numArgsOut">The number of requested outputs.</param>
    /// <param name="X">MWArray argument #1</param>
    /// <param name="X2">MWArray argument #2</param>
    /// <param name="X3">MWArray argument #3</param>
    /// <returns>An array of length nargout of MWArray containing the result.
    /// </returns>
    public MWArray[] optimizationUD3(int numArgsOut, MWArray X, MWArray X2, MWArray X3)
    {
      // Three inputs are sent. The overload without numArgsOut and with the same three inputs
      // returns only the first result.
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD3", X, X2, X3);
    }
    /// <summary>
    /// Invokes the first MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="numArgsOut">The number of requested outputs.</param>
    /// <param name="X">MWArray argument #1</param>
    /// <param name="X2">MWArray argument #2</param>
    /// <param name="X3">MWArray argument #3</param>
    /// <param name="X4">MWArray argument #4</param>
    /// <returns>An array of length nargout of MWArray containing the result.
    /// </returns>
    public MWArray[] optimizationUD3(int numArgsOut, MWArray X, MWArray X2, MWArray X3, 
                     MWArray X4)
    {
      // X4 is the fourth positional input.
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD3", X, X2, X3, 
                    X4);
    }
    /// <summary>
    /// Invokes the first MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="numArgsOut">The number of requested outputs.</param>
    /// <param name="X">MWArray argument #1</param>
    /// <param name="X2">MWArray argument #2</param>
    /// <param name="X3">MWArray argument #3</param>
    /// <param name="X4">MWArray argument #4</param>
    /// <param name="X5">MWArray argument #5</param>
    /// <returns>An array of length nargout of MWArray containing the result.
    /// </returns>
    public MWArray[] optimizationUD3(int numArgsOut, MWArray X, MWArray X2, MWArray X3, 
                     MWArray X4, MWArray X5)
    {
      // Five inputs are sent in order.
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD3", X, X2, X3, 
                    X4, X5);
    }
    /// <summary>
    /// Invokes the first MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="numArgsOut">The number of requested outputs.</param>
    /// <param name="X">MWArray argument #1</param>
    /// <param name="X2">MWArray argument #2</param>
    /// <param name="X3">MWArray argument #3</param>
    /// <param name="X4">MWArray argument #4</param>
    /// <param name="X5">MWArray argument #5</param>
    /// <param name="X8">MWArray argument #6</param>
    /// <returns>An array of length nargout of MWArray containing the result.
    /// </returns>
    public MWArray[] optimizationUD3(int numArgsOut, MWArray X, MWArray X2, MWArray X3, 
                     MWArray X4, MWArray X5, MWArray X8)
    {
      // X8 fills the sixth position.
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD3", X, X2, X3, 
                    X4, X5, X8);
    }
    /// <summary>
    /// Invokes the first MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="numArgsOut">The number of requested outputs.</param>
    /// <param name="X">MWArray argument #1</param>
    /// <param name="X2">MWArray argument #2</param>
    /// <param name="X3">MWArray argument #3</param>
    /// <param name="X4">MWArray argument #4</param>
    /// <param name="X5">MWArray argument #5</param>
    /// <param name="X8">MWArray argument #6</param>
    /// <param name="ResultGenerationNo">MWArray argument #7</param>
    /// <returns>An array of length nargout of MWArray containing the result.
    /// </returns>
    public MWArray[] optimizationUD3(int numArgsOut, MWArray X, MWArray X2, MWArray X3, 
                     MWArray X4, MWArray X5, MWArray X8, 
                     MWArray ResultGenerationNo)
    {
      // This is the widest form for optimizationUD3. ResultGenerationNo is the seventh input.
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD3", X, X2, X3, 
                    X4, X5, X8, ResultGenerationNo);
    }
    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    public MWArray optimizationUD3()
    {
      // This form calls optimizationUD3 with no inputs and returns only the first result.
      return mcr.EvaluateFunction("optimizationUD3");
    }
    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="X">Array of MWArray arguments #1</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationUD3(MWArray X)
    {
      // This form has one input and returns one result. optimizationUD3 offers single-result forms
      // from zero up to seven inputs.
      return mcr.EvaluateFunction("optimizationUD3", X);
    }
    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="X">Array of MWArray arguments #1</param>
    /// <param name="X2">Array of MWArray arguments #2</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationUD3(MWArray X, MWArray X2)
    {
      // This form sends two inputs and keeps only the first result.
      return mcr.EvaluateFunction("optimizationUD3", X, X2);
    }
    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="X">Array of MWArray arguments #1</param>
    /// <param name="X2">Array of MWArray arguments #2</param>
    /// <param name="X3">Array of MWArray arguments #3</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationUD3(MWArray X, MWArray X2, MWArray X3)
    {
            // This is the three-input single-result form. It sends the same inputs in the same
            // order as the matching numArgsOut form.
            return mcr.EvaluateFunction("optimizationUD3", X, X2, X3);
    }
    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="X">Array of MWArray arguments #1</param>
    /// <param name="X2">Array of MWArray arguments #2</param>
    /// <param name="X3">Array of MWArray arguments #3</param>
    /// <param name="X4">Array of MWArray arguments #4</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationUD3(MWArray X, MWArray X2, MWArray X3, MWArray X4)
    {
      // This form sends four inputs and returns the first result.
      return mcr.EvaluateFunction("optimizationUD3", X, X2, X3, X4);
    }
    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="X">Array of MWArray arguments #1</param>
    /// <param name="X2">Array of MWArray arguments #2</param>
    /// <param name="X3">Array of MWArray arguments #3</param>
    /// <param name="X4">Array of MWArray arguments #4</param>
    /// <param name="X5">Array of MWArray arguments #5</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationUD3(MWArray X, MWArray X2, MWArray X3, MWArray X4, 
                   MWArray X5)
    {
      // This form sends five inputs and returns the first result.
      return mcr.EvaluateFunction("optimizationUD3", X, X2, X3, X4, X5);
    }
    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="X">Array of MWArray arguments #1</param>
    /// <param name="X2">Array of MWArray arguments #2</param>
    /// <param name="X3">Array of MWArray arguments #3</param>
    /// <param name="X4">Array of MWArray arguments #4</param>
    /// <param name="X5">Array of MWArray arguments #5</param>
    /// <param name="X8">Array of MWArray arguments #6</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationUD3(MWArray X, MWArray X2, MWArray X3, MWArray X4, 
                   MWArray X5, MWArray X8)
    {
      // This form sends six inputs, with X8 last.
      return mcr.EvaluateFunction("optimizationUD3", X, X2, X3, X4, X5, X8);
    }
    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="X">Array of MWArray arguments #1</param>
    /// <param name="X2">Array of MWArray arguments #2</param>
    /// <param name="X3">Array of MWArray arguments #3</param>
    /// <param name="X4">Array of MWArray arguments #4</param>
    /// <param name="X5">Array of MWArray arguments #5</param>
    /// <param name="X8">Array of MWArray arguments #6</param>
    /// <param name="ResultGenerationNo">Array of MWArray arguments #7</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationUD3(MWArray X, MWArray X2, MWArray X3, MWArray X4, 
                   MWArray X5, MWArray X8, MWArray ResultGenerationNo)
    {
      // This form sends seven inputs, with ResultGenerationNo last, and returns the first result
      // only.
      return mcr.EvaluateFunction("optimizationUD3", X, X2, X3, X4, X5, X8, ResultGenerationNo);
    }

    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="numArgsOut">The number of requested outputs.</param>
    /// <param name="argsOut">Array of MWArray representing output argument list.  The number
    /// of array elements must match numArgsOut.</param>
    /// <param name="argsIn">Array of MWArray -- The input argument list.  The number of array elements
    /// must match the number of input parameters to the MATLAB function.</param>
    public void optimizationUD4(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // This form for optimizationUD4 has the same layout as the matching forms for the other
      // routines. argsIn is passed as given.
      mcr.EvaluateFunction("optimizationUD4", numArgsOut, ref argsOut, argsIn);
    }
    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="numArgsOut">The number of requested outputs.</param>
    /// <returns>An array of length nargout of MWArray containing the result.
    /// </returns>
    public MWArray[] optimizationUD4(int numArgsOut)
    {
      // optimizationUD4 takes the same leading inputs as the other routines, but none of its forms
      // pass ResultGenerationNo. Its widest form sends six inputs.
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD4");
    }
    /// <summary>
    /// Invokes the first MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="numArgsOut">The number of requested outputs.</param>
    /// <param name="X">MWArray argument #1</param>
    /// <returns>An array of length nargout of MWArray containing the result.
    /// </returns>
    public MWArray[] optimizationUD4(int numArgsOut, MWArray X)
    {
      // This form sends one input, and numArgsOut sets how many results come back.
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD4", X);
    }
    /// <summary>
    /// Invokes the first MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="numArgsOut">The number of requested outputs.</param>
    /// <param name="X">MWArray argument #1</param>
    /// <param name="X2">MWArray argument #2</param>
    /// <returns>An array of length nargout of MWArray containing the result.
    /// </returns>
    public MWArray[] optimizationUD4(int numArgsOut, MWArray X, MWArray X2)
    {
      // This form sends two inputs in order.
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD4", X, X2);
    }
    /// <summary>
    /// Invokes the first MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="numArgsOut">The number of requested outputs.</param>
    /// <param name="X">MWArray argument #1</param>
    /// <param name="X2">MWArray argument #2</param>
    /// <param name="X3">MWArray argument #3</param>
    /// <returns>An array of length nargout of MWArray containing the result.
    /// </returns>
    public MWArray[] optimizationUD4(int numArgsOut, MWArray X, MWArray X2, MWArray X3)
    {
      // This form sends three inputs in order.
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD4", X, X2, X3);
    }
    /// <summary>
    /// Invokes the first MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="numArgsOut">The number of requested outputs.</param>
    /// <param name="X">MWArray argument #1</param>
    /// <param name="X2">MWArray argument #2</param>
    /// <param name="X3">MWArray argument #3</param>
    /// <param name="X4">MWArray argument #4</param>
    /// <returns>An array of length nargout of MWArray containing the result.
    /// </returns>
    public MWArray[] optimizationUD4(int numArgsOut, MWArray X, MWArray X2, MWArray X3, 
                     MWArray X4)
    {
      // This form sends four inputs in order.
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD4", X, X2, X3, 
                    X4);
    }
    /// <summary>
    /// Invokes the first MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="numArgsOut">The number of requested outputs.</param>
    /// <param name="X">MWArray argument #1</param>
    /// <param name="X2">MWArray argument #2</param>
    /// <param name="X3">MWArray argument #3</param>
    /// <param name="X4">MWArray argument #4</param>
    /// <param name="X5">MWArray argument #5</param>
    /// <returns>An array of length nargout of MWArray containing the result.
    /// </returns>
    public MWArray[] optimizationUD4(int numArgsOut, MWArray X, MWArray X2, MWArray X3, 
                     MWArray X4, MWArray X5)
    {
      // This form sends five inputs in order.
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD4", X, X2, X3, 
                    X4, X5);
    }
    /// <summary>
    /// Invokes the first MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="numArgsOut">The number of requested outputs.</param>
    /// <param name="X">MWArray argument #1</param>
    /// <param name="X2">MWArray argument #2</param>
    /// <param name="X3">MWArray argument #3</param>
    /// <param name="X4">MWArray argument #4</param>
    /// <param name="X5">MWArray argument #5</param>
    /// <param name="X8">MWArray argument #6</param>
    /// <returns>An array of length nargout of MWArray containing the result.
    /// </returns>
    public MWArray[] optimizationUD4(int numArgsOut, MWArray X, MWArray X2, MWArray X3, 
                     MWArray X4, MWArray X5, MWArray X8)
    {
      // This is the widest form for optimizationUD4. Sending a seventh input means using the
      // argsIn form.
      return mcr.EvaluateFunction(numArgsOut, "optimizationUD4", X, X2, X3, 
                    X4, X5, X8);
    }
    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    public MWArray optimizationUD4()
    {
      // This single-result form sends no inputs and returns the first result only.
      return mcr.EvaluateFunction("optimizationUD4");
    }
    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="X">Array of MWArray arguments #1</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationUD4(MWArray X)
    {
      // This form sends one input and returns one result.
      return mcr.EvaluateFunction("optimizationUD4", X);
    }
    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="X">Array of MWArray arguments #1</param>
    /// <param name="X2">Array of MWArray arguments #2</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationUD4(MWArray X, MWArray X2)
    {
      // This form sends two inputs and returns the first result.
      return mcr.EvaluateFunction("optimizationUD4", X, X2);
    }
    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="X">Array of MWArray arguments #1</param>
    /// <param name="X2">Array of MWArray arguments #2</param>
    /// <param name="X3">Array of MWArray arguments #3</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationUD4(MWArray X, MWArray X2, MWArray X3)
    {
            // This form sends three inputs and returns the first result.
            return mcr.EvaluateFunction("optimizationUD4", X, X2, X3);
    }
    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="X">Array of MWArray arguments #1</param>
    /// <param name="X2">Array of MWArray arguments #2</param>
    /// <param name="X3">Array of MWArray arguments #3</param>
    /// <param name="X4">Array of MWArray arguments #4</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationUD4(MWArray X, MWArray X2, MWArray X3, MWArray X4)
    {
      // This form sends four inputs and returns the first result.
      return mcr.EvaluateFunction("optimizationUD4", X, X2, X3, X4);
    }
    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="X">Array of MWArray arguments #1</param>
    /// <param name="X2">Array of MWArray arguments #2</param>
    /// <param name="X3">Array of MWArray arguments #3</param>
    /// <param name="X4">Array of MWArray arguments #4</param>
    /// <param name="X5">Array of MWArray arguments #5</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationUD4(MWArray X, MWArray X2, MWArray X3, MWArray X4, 
                   MWArray X5)
    {
      // This form sends five inputs and returns the first result.
      return mcr.EvaluateFunction("optimizationUD4", X, X2, X3, X4, X5);
    }
    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    /// <param name="X">Array of MWArray arguments #1</param>
    /// <param name="X2">Array of MWArray arguments #2</param>
    /// <param name="X3">Array of MWArray arguments #3</param>
    /// <param name="X4">Array of MWArray arguments #4</param>
    /// <param name="X5">Array of MWArray arguments #5</param>
    /// <param name="X8">Array of MWArray arguments #6</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray optimizationUD4(MWArray X, MWArray X2, MWArray X3, MWArray X4, 
                   MWArray X5, MWArray X8)
    {
      // This form sends six inputs with X8 last. It is the widest single-result form for
      // optimizationUD4.
      return mcr.EvaluateFunction("optimizationUD4", X, X2, X3, X4, X5, X8);
    }

    /// <summary>
    /// Invokes the first  MATLAB function represented by the Optimization class.
    /// </summary>
    public MWArray optimizationUD5()
    {
      // This optimizationUD5 form sends no inputs and returns only the first result; its other
      // forms are in Optimizationclass.OptimizationUD5.cs.
      return mcr.EvaluateFunction("optimizationUD5");
    }
  }
}

using System;
using MathWorks.MATLAB.NET.Arrays;
using MathWorks.MATLAB.NET.Utility;

namespace Optimization
{
  public partial class Optimizationclass : IDisposable
  {
    #region MATLAB Function Declarations
    
            /// <summary>
            /// Provides the standard interface for calling the optimizationFA4 MATLAB function with 
            /// 1 input argument.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// <param name="TD">Input argument #1</param>
            /// 
            /// <returns>An array of length "numArgsOut" containing the output 
            /// arguments. The first element returned is assigned to the first 
            /// output argument, and so on.</returns>
            public MWArray[] optimizationFA4(int numArgsOut, MWArray TD)
            {
                // Inputs are positional: the routine sees TD as its first argument whatever the C#
                // name. The name string "optimizationFA4" must match the packaged routine exactly,
                // because the runtime resolves it by name.
                return mcr.EvaluateFunction(numArgsOut, "optimizationFA4", TD);
            }
    
            /// <summary>
            /// Provides the standard interface for calling the optimizationFA4 MATLAB function with 
            /// 2 input arguments.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// <param name="TD">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// 
            /// <returns>An array of length "numArgsOut" containing the output 
            /// arguments. The first element returned is assigned to the first 
            /// output argument, and so on.</returns>
            public MWArray[] optimizationFA4(int numArgsOut, MWArray TD, MWArray X2)
            {
                // Argument order here is the order the routine receives. Swapping TD and X2
                // changes the meaning silently, since both are MWArray and the compiler cannot
                // catch it.
                return mcr.EvaluateFunction(numArgsOut, "optimizationFA4", TD, X2);
            }
    
            /// <summary>
            /// Provides the standard interface for calling the optimizationFA4 MATLAB function with 
            /// 3 input arguments.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// <param name="TD">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <param name="X3">Input argument #3</param>
            /// 
            /// <returns>An array of length "numArgsOut" containing the output 
            /// arguments. The first element returned is assigned to the first 
            /// output argument, and so on.</returns>
            public MWArray[] optimizationFA4(int numArgsOut, MWArray TD, MWArray X2, MWArray X3)
            {
                // Three-input form. Each overload forwards its arguments unchanged, so any
                // checking of shape or type happens inside the packaged routine, not here.
                return mcr.EvaluateFunction(numArgsOut, "optimizationFA4", TD, X2, X3);
            }
    
            /// <summary>
            /// Provides the standard interface for calling the optimizationFA4 MATLAB function with 
            /// 4 input arguments.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// <param name="TD">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <param name="X3">Input argument #3</param>
            /// <param name="X4">Input argument #4</param>
            /// 
            /// <returns>An array of length "numArgsOut" containing the output 
            /// arguments. The first element returned is assigned to the first 
            /// output argument, and so on.</returns>
            public MWArray[] optimizationFA4(int numArgsOut, MWArray TD, MWArray X2, MWArray X3
                                  , MWArray X4)
            {
                // Four inputs, passed on in declared order.
                return mcr.EvaluateFunction(numArgsOut, "optimizationFA4", TD, X2, X3, X4);
            }
    
            /// <summary>
            /// Provides the standard interface for calling the optimizationFA4 MATLAB function with 
            /// 5 input arguments.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// <param name="TD">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <param name="X3">Input argument #3</param>
            /// <param name="X4">Input argument #4</param>
            /// <param name="X5">Input argument #5</param>
            /// 
            /// <returns>An array of length "numArgsOut" containing the output 
            /// arguments. The first element returned is assigned to the first 
            /// output argument, and so on.</returns>
            public MWArray[] optimizationFA4(int numArgsOut, MWArray TD, MWArray X2, MWArray X3
                                  , MWArray X4, MWArray X5)
            {
                // Five inputs. The line break only wraps the argument list; it does not group
                // arguments.
                return mcr.EvaluateFunction(numArgsOut, "optimizationFA4", TD, X2, X3
                                            , X4, X5);
            }
    
            /// <summary>
            /// Provides the standard interface for calling the optimizationFA4 MATLAB function with 
            /// 6 input arguments.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// <param name="TD">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <param name="X3">Input argument #3</param>
            /// <param name="X4">Input argument #4</param>
            /// <param name="X5">Input argument #5</param>
            /// <param name="X">Input argument #6</param>
            /// 
            /// <returns>An array of length "numArgsOut" containing the output 
            /// arguments. The first element returned is assigned to the first 
            /// output argument, and so on.</returns>
            public MWArray[] optimizationFA4(int numArgsOut, MWArray TD, MWArray X2, MWArray X3
                                  , MWArray X4, MWArray X5, MWArray X)
            {
                // The sixth parameter is named X, not X6, but it still fills position six.
                return mcr.EvaluateFunction(numArgsOut, "optimizationFA4", TD, X2, X3
                                            , X4, X5, X);
            }
    
            /// <summary>
            /// Provides the standard interface for calling the optimizationFA4 MATLAB function with 
            /// 7 input arguments.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// <param name="TD">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <param name="X3">Input argument #3</param>
            /// <param name="X4">Input argument #4</param>
            /// <param name="X5">Input argument #5</param>
            /// <param name="X">Input argument #6</param>
            /// <param name="FL">Input argument #7</param>
            /// 
            /// <returns>An array of length "numArgsOut" containing the output 
            /// arguments. The first element returned is assigned to the first 
            /// output argument, and so on.</returns>
            public MWArray[] optimizationFA4(int numArgsOut, MWArray TD, MWArray X2, MWArray X3
                                  , MWArray X4, MWArray X5, MWArray X, MWArray FL)
            {
                // FL goes to position seven. Only its position matters to the routine.
                return mcr.EvaluateFunction(numArgsOut, "optimizationFA4", TD, X2, X3
                                            , X4, X5, X, FL);
            }
    
            /// <summary>
            /// Provides the standard interface for calling the optimizationFA4 MATLAB function with 
            /// 8 input arguments.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// <param name="TD">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <param name="X3">Input argument #3</param>
            /// <param name="X4">Input argument #4</param>
            /// <param name="X5">Input argument #5</param>
            /// <param name="X">Input argument #6</param>
            /// <param name="FL">Input argument #7</param>
            /// <param name="X8">Input argument #8</param>
            /// 
            /// <returns>An array of length "numArgsOut" containing the output 
            /// arguments. The first element returned is assigned to the first 
            /// output argument, and so on.</returns>
            public MWArray[] optimizationFA4(int numArgsOut, MWArray TD, MWArray X2, MWArray X3
                                  , MWArray X4, MWArray X5, MWArray X, MWArray FL, MWArray X8)
            {
                // Eight inputs is the largest fixed-arity form for this routine. Calls with more
                // inputs must use the array-based overload.
                return mcr.EvaluateFunction(numArgsOut, "optimizationFA4", TD, X2, X3
                                            , X4, X5, X, FL, X8);
            }
    
            /// <summary>
            /// Provides an interface for the optimizationFA4 function in which the input and output
            /// arguments are specified as an array of MWArrays.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// <param name="argsOut">Array in which output arguments are returned</param>
            /// <param name="argsIn">Array of input arguments</param>
            public void optimizationFA4(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
            {
                // This form fills the caller's array through the ref parameter instead of
                // returning one, so code that holds the old argsOut reference must read it again
                // after the call. numArgsOut says how many outputs are requested, independent of
                // argsIn's length.
                mcr.EvaluateFunction("optimizationFA4", numArgsOut, ref argsOut, argsIn);
            }
    
    
    
            /// <summary>
            /// Provides a single output, 0-input Objectinterface to the optimizationFA5 MATLAB function.
            /// </summary>
            /// <returns>An MWArray containing the first output argument.</returns>
            ///
            public MWArray optimizationFA5()
            {
                // An explicit empty array is passed so the call resolves to the argument-list form
                // with zero inputs. This overload returns only the first output, even if the
                // routine produces more.
                return mcr.EvaluateFunction("optimizationFA5", new MWArray[]{});
            }
    
    
            /// <summary>
            /// Provides a single output, 1-input Objectinterface to the optimizationFA5 MATLAB function.
            /// </summary>
            /// 
            /// <param name="TD">Input argument #1</param>
            /// <returns>An MWArray containing the first output argument.</returns>
            ///
            public MWArray optimizationFA5(MWArray TD)
            {
                // Single-result form. Only the first output is returned; any other outputs the
                // routine produces are not returned to the caller.
                return mcr.EvaluateFunction("optimizationFA5", TD);
            }
    
    
            /// <summary>
            /// Provides a single output, 2-input Objectinterface to the optimizationFA5 MATLAB function.
            /// </summary>
            /// 
            /// <param name="TD">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <returns>An MWArray containing the first output argument.</returns>
            ///
            public MWArray optimizationFA5(MWArray TD, MWArray X2)
            {
                // Two inputs, first output only. To get more outputs, use the numArgsOut overload
                // with the same inputs.
                return mcr.EvaluateFunction("optimizationFA5", TD, X2);
            }
    
    
            /// <summary>
            /// Provides a single output, 3-input Objectinterface to the optimizationFA5 MATLAB function.
            /// </summary>
            /// 
            /// <param name="TD">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <param name="X3">Input argument #3</param>
            /// <returns>An MWArray containing the first output argument.</returns>
            ///
            public MWArray optimizationFA5(MWArray TD, MWArray X2, MWArray X3)
            {
                // Three inputs, first output only.
                return mcr.EvaluateFunction("optimizationFA5", TD, X2, X3);
            }
    
    
            /// <summary>
            /// Provides a single output, 4-input Objectinterface to the optimizationFA5 MATLAB function.
            /// </summary>
            /// 
            /// <param name="TD">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <param name="X3">Input argument #3</param>
            /// <param name="X4">Input argument #4</param>
            /// <returns>An MWArray containing the first output argument.</returns>
            ///
            public MWArray optimizationFA5(MWArray TD, MWArray X2, MWArray X3
                                 , MWArray X4)
            {
                // Four inputs, first output only, passed on in declared order.
                return mcr.EvaluateFunction("optimizationFA5", TD, X2, X3
                                            , X4);
            }
    
    
            /// <summary>
            /// Provides a single output, 5-input Objectinterface to the optimizationFA5 MATLAB function.
            /// </summary>
            /// 
            /// <param name="TD">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <param name="X3">Input argument #3</param>
            /// <param name="X4">Input argument #4</param>
            /// <param name="X5">Input argument #5</param>
            /// <returns>An MWArray containing the first output argument.</returns>
            ///
            public MWArray optimizationFA5(MWArray TD, MWArray X2, MWArray X3
                                 , MWArray X4, MWArray X5)
            {
                // Five inputs, first output only.
                return mcr.EvaluateFunction("optimizationFA5", TD, X2, X3
                                            , X4, X5);
            }
    
    
            /// <summary>
            /// Provides a single output, 6-input Objectinterface to the optimizationFA5 MATLAB function.
            /// </summary>
            /// 
            /// <param name="TD">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <param name="X3">Input argument #3</param>
            /// <param name="X4">Input argument #4</param>
            /// <param name="X5">Input argument #5</param>
            /// <param name="X">Input argument #6</param>
            /// <returns>An MWArray containing the first output argument.</returns>
            ///
            public MWArray optimizationFA5(MWArray TD, MWArray X2, MWArray X3
                                 , MWArray X4, MWArray X5, MWArray X)
            {
                // The sixth input is named X and fills position six.
                return mcr.EvaluateFunction("optimizationFA5", TD, X2, X3
                                            , X4, X5, X);
            }
    
    
            /// <summary>
            /// Provides a single output, 7-input Objectinterface to the optimizationFA5 MATLAB function.
            /// </summary>
            /// 
            /// <param name="TD">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <param name="X3">Input argument #3</param>
            /// <param name="X4">Input argument #4</param>
            /// <param name="X5">Input argument #5</param>
            /// <param name="X">Input argument #6</param>
            /// <param name="FL">Input argument #7</param>
            /// <returns>An MWArray containing the first output argument.</returns>
            ///
            public MWArray optimizationFA5(MWArray TD, MWArray X2, MWArray X3
                                 , MWArray X4, MWArray X5, MWArray X, MWArray FL)
            {
                // FL is position seven. First output only.
                return mcr.EvaluateFunction("optimizationFA5", TD, X2, X3
                                            , X4, X5, X, FL);
            }
    
    
            /// <summary>
            /// Provides a single output, 8-input Objectinterface to the optimizationFA5 MATLAB function.
            /// </summary>
            /// 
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
            public MWArray optimizationFA5(MWArray TD, MWArray X2, MWArray X3
                                 , MWArray X4, MWArray X5, MWArray X, MWArray FL, MWArray X8)
            {
                // Eight inputs, first output only. This is the largest fixed-arity single-result
                // form here.
                return mcr.EvaluateFunction("optimizationFA5", TD, X2, X3
                                            , X4, X5, X, FL, X8);
            }
    
    
            /// <summary>
            /// Provides the standard interface for calling the optimizationFA5 MATLAB function with 
            /// 0 input arguments.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// 
            /// <returns>An array of length "numArgsOut" containing the output 
            /// arguments. The first element returned is assigned to the first 
            /// output argument, and so on.</returns>
            public MWArray[] optimizationFA5(int numArgsOut)
            {
                // The empty array again marks a zero-input call. Here numArgsOut decides how many
                // outputs are requested, and the returned array has that length.
                return mcr.EvaluateFunction(numArgsOut, "optimizationFA5", new MWArray[]{});
            }
    
            /// <summary>
            /// Provides the standard interface for calling the optimizationFA5 MATLAB function with 
            /// 1 input argument.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// <param name="TD">Input argument #1</param>
            /// 
            /// <returns>An array of length "numArgsOut" containing the output 
            /// arguments. The first element returned is assigned to the first 
            /// output argument, and so on.</returns>
            public MWArray[] optimizationFA5(int numArgsOut, MWArray TD)
            {
                // The returned array has numArgsOut elements in the routine's output order.
                return mcr.EvaluateFunction(numArgsOut, "optimizationFA5", TD);
            }
    
            /// <summary>
            /// Provides the standard interface for calling the optimizationFA5 MATLAB function with 
            /// 2 input arguments.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// <param name="TD">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// 
            /// <returns>An array of length "numArgsOut" containing the output 
            /// arguments. The first element returned is assigned to the first 
            /// output argument, and so on.</returns>
            public MWArray[] optimizationFA5(int numArgsOut, MWArray TD, MWArray X2)
            {
                // Two inputs with numArgsOut results requested.
                return mcr.EvaluateFunction(numArgsOut, "optimizationFA5", TD, X2);
            }
    
            /// <summary>
            /// Provides the standard interface for calling the optimizationFA5 MATLAB function with 
            /// 3 input arguments.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// <param name="TD">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <param name="X3">Input argument #3</param>
            /// 
            /// <returns>An array of length "numArgsOut" containing the output 
            /// arguments. The first element returned is assigned to the first 
            /// output argument, and so on.</returns>
            public MWArray[] optimizationFA5(int numArgsOut, MWArray TD, MWArray X2, MWArray X3)
            {
                // Three inputs with numArgsOut results requested.
                return mcr.EvaluateFunction(numArgsOut, "optimizationFA5", TD, X2, X3);
            }
    
            /// <summary>
            /// Provides the standard interface for calling the optimizationFA5 MATLAB function with 
            /// 4 input arguments.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// <param name="TD">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <param name="X3">Input argument #3</param>
            /// <param name="X4">Input argument #4</param>
            /// 
            /// <returns>An array of length "numArgsOut" containing the output 
            /// arguments. The first element returned is assigned to the first 
            /// output argument, and so on.</returns>
            public MWArray[] optimizationFA5(int numArgsOut, MWArray TD, MWArray X2, MWArray X3
                                  , MWArray X4)
            {
                // Four inputs, passed on in declared order, with numArgsOut results requested.
                return mcr.EvaluateFunction(numArgsOut, "optimizationFA5", TD, X2, X3
                                            , X4);
            }
    
            /// <summary>
            /// Provides the standard interface for calling the optimizationFA5 MATLAB function with 
            /// 5 input arguments.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// <param name="TD">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <param name="X3">Input argument #3</param>
            /// <param name="X4">Input argument #4</param>
            /// <param name="X5">Input argument #5</param>
            /// 
            /// <returns>An array of length "numArgsOut" containing the output 
            /// arguments. The first element returned is assigned to the first 
            /// output argument, and so on.</returns>
            public MWArray[] optimizationFA5(int numArgsOut, MWArray TD, MWArray X2, MWArray X3
                                  , MWArray X4, MWArray X5)
            {
                // Five inputs with numArgsOut results requested.
                return mcr.EvaluateFunction(numArgsOut, "optimizationFA5", TD, X2, X3
                                            , X4, X5);
            }
    
            /// <summary>
            /// Provides the standard interface for calling the optimizationFA5 MATLAB function with 
            /// 6 input arguments.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// <param name="TD">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <param name="X3">Input argument #3</param>
            /// <param name="X4">Input argument #4</param>
            /// <param name="X5">Input argument #5</param>
            /// <param name="X">Input argument #6</param>
            /// 
            /// <returns>An array of length "numArgsOut" containing the output 
            /// arguments. The first element returned is assigned to the first 
            /// output argument, and so on.</returns>
            public MWArray[] optimizationFA5(int numArgsOut, MWArray TD, MWArray X2, MWArray X3
                                  , MWArray X4, MWArray X5, MWArray X)
            {
                // The sixth input is named X but is passed as position six.
                return mcr.EvaluateFunction(numArgsOut, "optimizationFA5", TD, X2, X3
                                            , X4, X5, X);
            }
    
            /// <summary>
            /// Provides the standard interface for calling the optimizationFA5 MATLAB function with 
            /// 7 input arguments.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// <param name="TD">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <param name="X3">Input argument #3</param>
            /// <param name="X4">Input argument #4</param>
            /// <param name="X5">Input argument #5</param>
            /// <param name="X">Input argument #6</param>
            /// <param name="FL">Input argument #7</param>
            /// 
            /// <returns>An array of length "numArgsOut" containing the output 
            /// arguments. The first element returned is assigned to the first 
            /// output argument, and so on.</returns>
            public MWArray[] optimizationFA5(int numArgsOut, MWArray TD, MWArray X2, MWArray X3
                                  , MWArray X4, MWArray X5, MWArray X, MWArray FL)
            {
                // Seven inputs, FL last, with numArgsOut results requested.
                return mcr.EvaluateFunction(numArgsOut, "optimizationFA5", TD, X2, X3
                                            , X4, X5, X, FL);
            }
    
            /// <summary>
            /// Provides the standard interface for calling the optimizationFA5 MATLAB function with 
            /// 8 input arguments.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// <param name="TD">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <param name="X3">Input argument #3</param>
            /// <param name="X4">Input argument #4</param>
            /// <param name="X5">Input argument #5</param>
            /// <param name="X">Input argument #6</param>
            /// <param name="FL">Input argument #7</param>
            /// <param name="X8">Input argument #8</param>
            /// 
            /// <returns>An array of length "numArgsOut" containing the output 
            /// arguments. The first element returned is assigned to the first 
            /// output argument, and so on.</returns>
            public MWArray[] optimizationFA5(int numArgsOut, MWArray TD, MWArray X2, MWArray X3
                                  , MWArray X4, MWArray X5, MWArray X, MWArray FL, MWArray X8)
            {
                // Eight inputs with numArgsOut results requested. Longer argument lists must use
                // the array-based form.
                return mcr.EvaluateFunction(numArgsOut, "optimizationFA5", TD, X2, X3
                                            , X4, X5, X, FL, X8);
            }
    
            /// <summary>
            /// Provides an interface for the optimizationFA5 function in which the input and output
            /// arguments are specified as an array of MWArrays.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// <param name="argsOut">Array in which output arguments are returned</param>
            /// <param name="argsIn">Array of input arguments</param>
            public void optimizationFA5(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
            {
                // Same contract as the optimizationFA4 array form: outputs come back through
                // argsOut by reference, and the function name string must match the packaged
                // routine exactly, because it is resolved by name at call time.
                mcr.EvaluateFunction("optimizationFA5", numArgsOut, ref argsOut, argsIn);
            }
    
    
            /// <summary>
            /// Provides a single output, 0-input Objectinterface to the optimizationUD1 MATLAB function.
            /// </summary>
            /// <returns>An MWArray containing the first output argument.</returns>
            ///
            public MWArray optimizationUD1()
            {
                // Zero-input, single-result call. The empty array makes the call carry no inputs
                // at all, so the packaged routine must handle being called with no arguments.
                return mcr.EvaluateFunction("optimizationUD1", new MWArray[]{});
            }
    
    
            /// <summary>
            /// Provides a single output, 1-input Objectinterface to the optimizationUD1 MATLAB function.
            /// </summary>
            /// 
            /// <param name="X">Input argument #1</param>
            /// <returns>An MWArray containing the first output argument.</returns>
            ///
            public MWArray optimizationUD1(MWArray X)
            {
                // Here the first input is named X, unlike TD in the FA routines. Only its position
                // matters.
                return mcr.EvaluateFunction("optimizationUD1", X);
            }
    
    
            /// <summary>
            /// Provides a single output, 2-input Objectinterface to the optimizationUD1 MATLAB function.
            /// </summary>
            /// 
            /// <param name="X">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <returns>An MWArray containing the first output argument.</returns>
            ///
            public MWArray optimizationUD1(MWArray X, MWArray X2)
            {
                // Two inputs, first result only.
                return mcr.EvaluateFunction("optimizationUD1", X, X2);
            }
    
    
            /// <summary>
            /// Provides a single output, 3-input Objectinterface to the optimizationUD1 MATLAB function.
            /// </summary>
            /// 
            /// <param name="X">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <param name="X3">Input argument #3</param>
            /// <returns>An MWArray containing the first output argument.</returns>
            ///
            public MWArray optimizationUD1(MWArray X, MWArray X2, MWArray X3)
            {
                // Three inputs, first result only.
                return mcr.EvaluateFunction("optimizationUD1", X, X2, X3);
            }
    
    
            /// <summary>
            /// Provides a single output, 4-input Objectinterface to the optimizationUD1 MATLAB function.
            /// </summary>
            /// 
            /// <param name="X">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <param name="X3">Input argument #3</param>
            /// <param name="X4">Input argument #4</param>
            /// <returns>An MWArray containing the first output argument.</returns>
            ///
            public MWArray optimizationUD1(MWArray X, MWArray X2, MWArray X3
                                 , MWArray X4)
            {
                // Four inputs, first result only.
                return mcr.EvaluateFunction("optimizationUD1", X, X2, X3
                                            , X4);
            }
    
    
            /// <summary>
            /// Provides a single output, 5-input Objectinterface to the optimizationUD1 MATLAB function.
            /// </summary>
            /// 
            /// <param name="X">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <param name="X3">Input argument #3</param>
            /// <param name="X4">Input argument #4</param>
            /// <param name="X5">Input argument #5</param>
            /// <returns>An MWArray containing the first output argument.</returns>
            ///
            public MWArray optimizationUD1(MWArray X, MWArray X2, MWArray X3
                                 , MWArray X4, MWArray X5)
            {
                // Five inputs, first result only.
                return mcr.EvaluateFunction("optimizationUD1", X, X2, X3
                                            , X4, X5);
            }
    
    
            /// <summary>
            /// Provides a single output, 6-input Objectinterface to the optimizationUD1 MATLAB function.
            /// </summary>
            /// 
            /// <param name="X">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <param name="X3">Input argument #3</param>
            /// <param name="X4">Input argument #4</param>
            /// <param name="X5">Input argument #5</param>
            /// <param name="X8">Input argument #6</param>
            /// <returns>An MWArray containing the first output argument.</returns>
            ///
            public MWArray optimizationUD1(MWArray X, MWArray X2, MWArray X3
                                 , MWArray X4, MWArray X5, MWArray X8)
            {
                // The sixth input is named X8 but fills position six, not eight. Callers that
                // match the routine's argument list by name rather than by order will misplace it.
                return mcr.EvaluateFunction("optimizationUD1", X, X2, X3
                                            , X4, X5, X8);
            }
    
    
            /// <summary>
            /// Provides the standard interface for calling the optimizationUD1 MATLAB function with 
            /// 0 input arguments.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// 
            /// <returns>An array of length "numArgsOut" containing the output 
            /// arguments. The first element returned is assigned to the first 
            /// output argument, and so on.</returns>
            public MWArray[] optimizationUD1(int numArgsOut)
            {
                // Zero-input call that requests numArgsOut results. For example, numArgsOut = 2
                // yields a two-element array: result 1 at index 0 and result 2 at index 1.
                return mcr.EvaluateFunction(numArgsOut, "optimizationUD1", new MWArray[]{});
            }
    
            /// <summary>
            /// Provides the standard interface for calling the optimizationUD1 MATLAB function with 
            /// 1 input argument.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// <param name="X">Input argument #1</param>
            /// 
            /// <returns>An array of length "numArgsOut" containing the output 
            /// arguments. The first element returned is assigned to the first 
            /// output argument, and so on.</returns>
            public MWArray[] optimizationUD1(int numArgsOut, MWArray X)
            {
                // Requests numArgsOut results for one input. The result array follows the
                // routine's output order.
                return mcr.EvaluateFunction(numArgsOut, "optimizationUD1", X);
            }
    
            /// <summary>
            /// Provides the standard interface for calling the optimizationUD1 MATLAB function with 
            /// 2 input arguments.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// <param name="X">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// 
            /// <returns>An array of length "numArgsOut" containing the output 
            /// arguments. The first element returned is assigned to the first 
            /// output argument, and so on.</returns>
            public MWArray[] optimizationUD1(int numArgsOut, MWArray X, MWArray X2)
            {
                // Two inputs with numArgsOut results requested.
                return mcr.EvaluateFunction(numArgsOut, "optimizationUD1", X, X2);
            }
    
            /// <summary>
            /// Provides the standard interface for calling the optimizationUD1 MATLAB function with 
            /// 3 input arguments.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// <param name="X">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <param name="X3">Input argument #3</param>
            /// 
            /// <returns>An array of length "numArgsOut" containing the output 
            /// arguments. The first element returned is assigned to the first 
            /// output argument, and so on.</returns>
            public MWArray[] optimizationUD1(int numArgsOut, MWArray X, MWArray X2, MWArray X3)
            {
                // Three inputs with numArgsOut results requested.
                return mcr.EvaluateFunction(numArgsOut, "optimizationUD1", X, X2, X3);
            }
    
            /// <summary>
            /// Provides the standard interface for calling the optimizationUD1 MATLAB function with 
            /// 4 input arguments.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// <param name="X">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <param name="X3">Input argument #3</param>
            /// <param name="X4">Input argument #4</param>
            /// 
            /// <returns>An array of length "numArgsOut" containing the output 
            /// arguments. The first element returned is assigned to the first 
            /// output argument, and so on.</returns>
            public MWArray[] optimizationUD1(int numArgsOut, MWArray X, MWArray X2, MWArray X3
                                  , MWArray X4)
            {
                // Four inputs, passed on in declared order.
                return mcr.EvaluateFunction(numArgsOut, "optimizationUD1", X, X2, X3
                                            , X4);
            }
    
            /// <summary>
            /// Provides the standard interface for calling the optimizationUD1 MATLAB function with 
            /// 5 input arguments.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// <param name="X">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <param name="X3">Input argument #3</param>
            /// <param name="X4">Input argument #4</param>
            /// <param name="X5">Input argument #5</param>
            /// 
            /// <returns>An array of length "numArgsOut" containing the output 
            /// arguments. The first element returned is assigned to the first 
            /// output argument, and so on.</returns>
            public MWArray[] optimizationUD1(int numArgsOut, MWArray X, MWArray X2, MWArray X3
                                  , MWArray X4, MWArray X5)
            {
                // Five inputs with numArgsOut results requested.
                return mcr.EvaluateFunction(numArgsOut, "optimizationUD1", X, X2, X3
                                            , X4, X5);
            }
    
            /// <summary>
            /// Provides the standard interface for calling the optimizationUD1 MATLAB function with 
            /// 6 input arguments.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// <param name="X">Input argument #1</param>
            /// <param name="X2">Input argument #2</param>
            /// <param name="X3">Input argument #3</param>
            /// <param name="X4">Input argument #4</param>
            /// <param name="X5">Input argument #5</param>
            /// <param name="X8">Input argument #6</param>
            /// 
            /// <returns>An array of length "numArgsOut" containing the output 
            /// arguments. The first element returned is assigned to the first 
            /// output argument, and so on.</returns>
            public MWArray[] optimizationUD1(int numArgsOut, MWArray X, MWArray X2, MWArray X3
                                  , MWArray X4, MWArray X5, MWArray X8)
            {
                // X8 is again the sixth positional input. Six is the most this routine's
                // fixed-arity forms accept, so more inputs must go through the array form.
                return mcr.EvaluateFunction(numArgsOut, "optimizationUD1", X, X2, X3
                                            , X4, X5, X8);
            }
    
            /// <summary>
            /// Provides an interface for the optimizationUD1 function in which the input and output
            /// arguments are specified as an array of MWArrays.
            /// </summary>
            /// 
            /// <param name="numArgsOut">The number of return arguments to be returned in the returned 
            /// object array</param>
            /// <param name="argsOut">Array in which output arguments are returned</param>
            /// <param name="argsIn">Array of input arguments</param>
            public void optimizationUD1(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
            {
                // Same array-based contract as the other two array forms. argsIn is passed in its
                // given order, so element 0 is the first positional input.
                mcr.EvaluateFunction("optimizationUD1", numArgsOut, ref argsOut, argsIn);
            }
    
    
        /// <summary>
        /// Provides a single output, 0-input Objectinterface to the optimizationUD2 MATLAB function.
        /// </summary>
        /// <returns>An MWArray containing the first output argument.</returns>
        ///
        public MWArray optimizationUD2()
        {
          // Zero-input, single-result call, built the same way as the other zero-input forms.
          return mcr.EvaluateFunction("optimizationUD2", new MWArray[]{});
        }


        /// <summary>
        /// Provides a single output, 1-input Objectinterface to the optimizationUD2 MATLAB function.
        /// </summary>
        /// 
        /// <param name="X">Input argument #1</param>
        /// <returns>An MWArray containing the first output argument.</returns>
        ///
        public MWArray optimizationUD2(MWArray X)
        {
          // One input, first result only.
          return mcr.EvaluateFunction("optimizationUD2", X);
        }


        /// <summary>
        /// Provides a single output, 2-input Objectinterface to the optimizationUD2 MATLAB function.
        /// </summary>
        /// 
        /// <param name="X">Input argument #1</param>
        /// <param name="X2">Input argument #2</param>
        /// <returns>An MWArray containing the first output argument.</returns>
        ///
        public MWArray optimizationUD2(MWArray X, MWArray X2)
        {
          // Two inputs, first result only. The forms with more inputs are in
          // Optimizationclass.OptimizationUD2ToUD5.cs.
          return mcr.EvaluateFunction("optimizationUD2", X, X2);
        }

    #endregion
  }
}

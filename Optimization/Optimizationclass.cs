using System; 
using System.Reflection; 
using System.IO; 
using MathWorks.MATLAB.NET.Arrays; 
using MathWorks.MATLAB.NET.Utility; 

namespace Optimization
{
  /// <summary> 
  /// Optimizationclass wraps the MATLAB code of the M-files Calpha.m, Comb.m, MAP.m,
  /// optimization1.m and optimization2.m as a C# class
  /// </summary> 
  public partial class Optimizationclass : IDisposable
  { 
    #region Constructors 

    /// <summary> 
    /// This static constructor initializes an MCR instance.
    /// It is called before any other constructors, and guarantees that there is only
    /// one MCR instance in memory, regardless of how many user instances are created.
    /// User instances share the single MCR instance that was created.
    /// </summary> 
    static Optimizationclass() 
    { 
        // The MATLAB Runtime must already be initialized for this process before any instance can
        // exist; otherwise the static constructor throws and the type becomes unusable for the
        // rest of the AppDomain, because a failed static constructor is not retried.
        if (MWMCR.MCRAppInitialized) 
        { 
            // The component archive is looked up relative to this assembly, not the calling
            // program, so the wrapper DLL and its archive must be deployed together.
            Assembly assembly= Assembly.GetExecutingAssembly(); 
            string ctfFilePath= assembly.Location; 
            // This keeps only the directory part of the assembly path, cut at the platform's
            // directory separator (a backslash on Windows).
            int lastDelimiter = ctfFilePath.LastIndexOf(Path.DirectorySeparatorChar); 
            // For example, "C:\app\bin\Optimization.dll" becomes "C:\app\bin", with no trailing
            // separator.
            ctfFilePath = ctfFilePath.Remove(lastDelimiter, (ctfFilePath.Length - lastDelimiter)); 
            string ctfFileName = "Optimization.ctf"; 

            // This stays null when no embedded archive is found. The runtime is then handed a null
            // stream together with the directory path.
            Stream embeddedCtfStream = null; 
            String[] resourceStrings = assembly.GetManifestResourceNames(); 
            // The first manifest resource whose name contains the archive file name is used.
            // Contains is used rather than equality because resource names carry a namespace
            // prefix; if two names matched, only the first one would be read.
            foreach (String name in resourceStrings) 
            { 
                if (name.Contains(ctfFileName)) 
                { 
                    embeddedCtfStream = assembly.GetManifestResourceStream(name); 
                    break; 
                } 
            } 
            // This single runtime instance is stored in a static field, so every Optimizationclass
            // object shares it. The first argument is an empty string.
            mcr = new MWMCR("",ctfFilePath, embeddedCtfStream, true); 
        } 
        else 
        { 
            // This is reached when the runtime was not initialized first. Callers see it wrapped
            // in a TypeInitializationException the first time the type is touched.
            throw new ApplicationException("MWArray assembly could not be initialized"); 
        } 
    } 

    /// <summary> 
    /// Constructs a new instance of the Optimizationclass class.
    /// </summary> 
    public Optimizationclass()
    { 
    } 


    #endregion Constructors 

    #region Finalize

    /// <summary> 
    /// Finalizer. Ensures that mcr is disposed whenever user-created Optimizationclass instance 
    /// is not longer referenced by the user.
    /// </summary> 
    ~Optimizationclass() 
    { 
       // Passing false marks that the call comes from the finalizer, where other managed objects
       // may already be finalized and must not be touched.
       Dispose(false); 
    } 

    #endregion 

    #region Methods 

    /// <summary> 
    /// Frees the native resources associated with this object
    /// </summary> 
    public void Dispose()
    { 
        // Dispose only sets a per-instance flag and never releases the shared static runtime, so
        // disposing one instance leaves the others working.
        Dispose(true); 
        // Finalization is suppressed because the explicit call has already done everything the
        // finalizer would do.
        GC.SuppressFinalize(this); 
    } 

    /// <summary> 
    /// Internal dispose function 
    /// </summary> 
    protected virtual void Dispose(bool disposing)
    { 
        // This guard makes repeated Dispose calls harmless. The flag is not checked by the
        // function wrappers, so calls still reach the shared runtime after Dispose.
        if (!disposed) 
        { 
            disposed = true;
        } 
    } 

    /// <summary>
    /// Provides the standard interface for calling the Calpha MATLAB function with 0
    /// to 4 input arguments.
    /// </summary>
    /// <returns>An array of length "numArgsOut" containing the output 
    /// arguments.</returns>
    ///
    public MWArray[] Calpha(int numArgsOut)
    {
      // The integer first argument selects the overload that returns numArgsOut results. An empty
      // input array means the MATLAB function runs with nargin equal to 0.
      return mcr.EvaluateFunction(numArgsOut, "Calpha", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard interface for calling the Calpha MATLAB function with 0
    /// to 4 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <returns>An array of length "numArgsOut" containing the output 
    /// arguments.</returns>
    ///
    public MWArray[] Calpha(int numArgsOut, MWArray X)
    {
      // The function name passed here must match the compiled function exactly, including case, or
      // the runtime cannot find it.
      return mcr.EvaluateFunction(numArgsOut, "Calpha", X);
    }


    /// <summary>
    /// Provides the standard interface for calling the Calpha MATLAB function with 0
    /// to 4 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <returns>An array of length "numArgsOut" containing the output 
    /// arguments.</returns>
    ///
    public MWArray[] Calpha(int numArgsOut, MWArray X, MWArray X2)
    {
      // Arguments are passed by position. The parameter names X, X2, X4 and X5 are only labels,
      // and the second one always goes to the function's second input.
      return mcr.EvaluateFunction(numArgsOut, "Calpha", X, X2);
    }


    /// <summary>
    /// Provides the standard interface for calling the Calpha MATLAB function with 0
    /// to 4 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X4">Input argument #3</param>
    /// <returns>An array of length "numArgsOut" containing the output 
    /// arguments.</returns>
    ///
    public MWArray[] Calpha(int numArgsOut, MWArray X, MWArray X2, MWArray X4)
    {
      // Skipping a middle argument is not possible with these overloads; to omit later inputs,
      // call the overload with fewer arguments instead.
      return mcr.EvaluateFunction(numArgsOut, "Calpha", X, X2, X4);
    }


    /// <summary>
    /// Provides the standard interface for calling the Calpha MATLAB function with 0
    /// to 4 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X4">Input argument #3</param>
    /// <param name="X5">Input argument #4</param>
    /// <returns>An array of length "numArgsOut" containing the output 
    /// arguments.</returns>
    ///
    public MWArray[] Calpha(int numArgsOut, MWArray X, MWArray X2, MWArray X4, MWArray X5)
    {
      // This is the largest input count exposed for Calpha. More inputs would have to go through
      // the array-based overload, where the function itself decides whether to accept them.
      return mcr.EvaluateFunction(numArgsOut, "Calpha", X, X2, X4, X5);
    }

    /// <summary>
    /// Provides the standard interface for calling the Calpha MATLAB function with 0
    /// to 4 input arguments.
    /// </summary>
    ///
    public MWArray Calpha()
    {
      // Overloads without numArgsOut ask for exactly one output and return it directly rather than
      // inside an array.
      return mcr.EvaluateFunction("Calpha", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard interface for calling the Calpha MATLAB function with 0
    /// to 4 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    ///
    public MWArray Calpha(MWArray X)
    {
      // Only the first output comes back here; any further outputs the function could produce are
      // not requested.
      return mcr.EvaluateFunction("Calpha", X);
    }


    /// <summary>
    /// Provides the standard interface for calling the Calpha MATLAB function with 0
    /// to 4 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    ///
    public MWArray Calpha(MWArray X, MWArray X2)
    {
      return mcr.EvaluateFunction("Calpha", X, X2);
    }


    /// <summary>
    /// Provides the standard interface for calling the Calpha MATLAB function with 0
    /// to 4 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X4">Input argument #3</param>
    ///
    public MWArray Calpha(MWArray X, MWArray X2, MWArray X4)
    {
      return mcr.EvaluateFunction("Calpha", X, X2, X4);
    }


    /// <summary>
    /// Provides the standard interface for calling the Calpha MATLAB function with 0
    /// to 4 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X2">Input argument #2</param>
    /// <param name="X4">Input argument #3</param>
    /// <param name="X5">Input argument #4</param>
    ///
    public MWArray Calpha(MWArray X, MWArray X2, MWArray X4, MWArray X5)
    {
      return mcr.EvaluateFunction("Calpha", X, X2, X4, X5);
    }

    /// <summary>
    /// Provides an interface for the Calpha function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    ///
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.
    /// </remarks>
    /// <param name="numArgsOut">The expected number of output arguments</param>
    /// <param name="argsOut">Array of MWArray output arguments</param>
    /// <param name="argsIn">Array of MWArray input arguments</param>
    ///
    public void Calpha(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // argsOut is passed by reference and is allocated by the runtime, so any array the caller
      // passes in is replaced. Its length follows numArgsOut.
      mcr.EvaluateFunction("Calpha", numArgsOut, ref argsOut, argsIn);
    }

    /// <summary>
    /// Provides the standard interface for calling the Comb MATLAB function with 0 to
    /// 2 input arguments.
    /// </summary>
    /// <returns>An array of length "numArgsOut" containing the output 
    /// arguments.</returns>
    ///
    public MWArray[] Comb(int numArgsOut)
    {
      // With zero inputs, Comb runs with nargin equal to 0, and any defaults come from the MATLAB
      // code itself.
      return mcr.EvaluateFunction(numArgsOut, "Comb", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard interface for calling the Comb MATLAB function with 0 to
    /// 2 input arguments.
    /// </summary>
    /// <param name="a">Input argument #1</param>
    /// <returns>An array of length "numArgsOut" containing the output 
    /// arguments.</returns>
    ///
    public MWArray[] Comb(int numArgsOut, MWArray a)
    {
      return mcr.EvaluateFunction(numArgsOut, "Comb", a);
    }


    /// <summary>
    /// Provides the standard interface for calling the Comb MATLAB function with 0 to
    /// 2 input arguments.
    /// </summary>
    /// <param name="a">Input argument #1</param>
    /// <param name="b">Input argument #2</param>
    /// <returns>An array of length "numArgsOut" containing the output 
    /// arguments.</returns>
    ///
    public MWArray[] Comb(int numArgsOut, MWArray a, MWArray b)
    {
      // The order a, b is kept exactly as given. Swapping the arguments changes the result
      // whenever the function treats its inputs differently.
      return mcr.EvaluateFunction(numArgsOut, "Comb", a, b);
    }

    /// <summary>
    /// Provides the standard interface for calling the Comb MATLAB function with 0 to
    /// 2 input arguments.
    /// </summary>
    ///
    public MWArray Comb()
    {
      // This returns a single MWArray. A call that produces no output would cause the runtime to
      // raise an error rather than return null.
      return mcr.EvaluateFunction("Comb", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard interface for calling the Comb MATLAB function with 0 to
    /// 2 input arguments.
    /// </summary>
    /// <param name="a">Input argument #1</param>
    ///
    public MWArray Comb(MWArray a)
    {
      return mcr.EvaluateFunction("Comb", a);
    }


    /// <summary>
    /// Provides the standard interface for calling the Comb MATLAB function with 0 to
    /// 2 input arguments.
    /// </summary>
    /// <param name="a">Input argument #1</param>
    /// <param name="b">Input argument #2</param>
    ///
    public MWArray Comb(MWArray a, MWArray b)
    {
      return mcr.EvaluateFunction("Comb", a, b);
    }

    /// <summary>
    /// Provides an interface for the Comb function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    ///
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.
    /// </remarks>
    /// <param name="numArgsOut">The expected number of output arguments</param>
    /// <param name="argsOut">Array of MWArray output arguments</param>
    /// <param name="argsIn">Array of MWArray input arguments</param>
    ///
    public void Comb(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // This array form allows input counts other than the typed overloads, while the runtime
      // still enforces the function's own limits.
      mcr.EvaluateFunction("Comb", numArgsOut, ref argsOut, argsIn);
    }

    /// <summary>
    /// Provides the standard interface for calling the MAP MATLAB function with 0 to 2
    /// input arguments.
    /// </summary>
    /// <returns>An array of length "numArgsOut" containing the output 
    /// arguments.</returns>
    ///
    public MWArray[] MAP(int numArgsOut)
    {
      // MAP accepts up to two inputs through these overloads; the name is passed exactly as "MAP"
      // in capital letters.
      return mcr.EvaluateFunction(numArgsOut, "MAP", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard interface for calling the MAP MATLAB function with 0 to 2
    /// input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <returns>An array of length "numArgsOut" containing the output 
    /// arguments.</returns>
    ///
    public MWArray[] MAP(int numArgsOut, MWArray X)
    {
      return mcr.EvaluateFunction(numArgsOut, "MAP", X);
    }


    /// <summary>
    /// Provides the standard interface for calling the MAP MATLAB function with 0 to 2
    /// input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="Y">Input argument #2</param>
    /// <returns>An array of length "numArgsOut" containing the output 
    /// arguments.</returns>
    ///
    public MWArray[] MAP(int numArgsOut, MWArray X, MWArray Y)
    {
      // Both inputs are forwarded in order as X and then Y.
      return mcr.EvaluateFunction(numArgsOut, "MAP", X, Y);
    }

    /// <summary>
    /// Provides the standard interface for calling the MAP MATLAB function with 0 to 2
    /// input arguments.
    /// </summary>
    ///
    public MWArray MAP()
    {
      return mcr.EvaluateFunction("MAP", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard interface for calling the MAP MATLAB function with 0 to 2
    /// input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    ///
    public MWArray MAP(MWArray X)
    {
      return mcr.EvaluateFunction("MAP", X);
    }


    /// <summary>
    /// Provides the standard interface for calling the MAP MATLAB function with 0 to 2
    /// input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="Y">Input argument #2</param>
    ///
    public MWArray MAP(MWArray X, MWArray Y)
    {
      // Only the first output is returned by this single-result form.
      return mcr.EvaluateFunction("MAP", X, Y);
    }

    /// <summary>
    /// Provides an interface for the MAP function in which the input and output
    /// arguments are specified as an array of MWArrays.
    /// </summary>
    ///
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.
    /// </remarks>
    /// <param name="numArgsOut">The expected number of output arguments</param>
    /// <param name="argsOut">Array of MWArray output arguments</param>
    /// <param name="argsIn">Array of MWArray input arguments</param>
    ///
    public void MAP(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // The outputs are written through the reference parameter, and nothing is returned.
      mcr.EvaluateFunction("MAP", numArgsOut, ref argsOut, argsIn);
    }

    /// <summary>
    /// Provides the standard interface for calling the optimization1 MATLAB function with
    /// 0 to 7 input arguments.
    /// </summary>
    /// <returns>An array of length "numArgsOut" containing the output 
    /// arguments.</returns>
    ///
    public MWArray[] optimization1(int numArgsOut)
    {
      // optimization1 takes up to seven inputs. numArgsOut decides how many results the returned
      // array holds.
      return mcr.EvaluateFunction(numArgsOut, "optimization1", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard interface for calling the optimization1 MATLAB function with
    /// 0 to 7 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <returns>An array of length "numArgsOut" containing the output 
    /// arguments.</returns>
    ///
    public MWArray[] optimization1(int numArgsOut, MWArray X)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimization1", X);
    }


    /// <summary>
    /// Provides the standard interface for calling the optimization1 MATLAB function with
    /// 0 to 7 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <returns>An array of length "numArgsOut" containing the output 
    /// arguments.</returns>
    ///
    public MWArray[] optimization1(int numArgsOut, MWArray X, MWArray X1)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimization1", X, X1);
    }


    /// <summary>
    /// Provides the standard interface for calling the optimization1 MATLAB function with
    /// 0 to 7 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <returns>An array of length "numArgsOut" containing the output 
    /// arguments.</returns>
    ///
    public MWArray[] optimization1(int numArgsOut, MWArray X, MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimization1", X, X1, X2);
    }


    /// <summary>
    /// Provides the standard interface for calling the optimization1 MATLAB function with
    /// 0 to 7 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <returns>An array of length "numArgsOut" containing the output 
    /// arguments.</returns>
    ///
    public MWArray[] optimization1(int numArgsOut, MWArray X, MWArray X1, MWArray X2, 
                                   MWArray X3)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimization1", X, X1, X2, X3);
    }


    /// <summary>
    /// Provides the standard interface for calling the optimization1 MATLAB function with
    /// 0 to 7 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    /// <returns>An array of length "numArgsOut" containing the output 
    /// arguments.</returns>
    ///
    public MWArray[] optimization1(int numArgsOut, MWArray X, MWArray X1, MWArray X2, 
                                   MWArray X3, MWArray X4)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimization1", X, X1, X2, X3, X4);
    }


    /// <summary>
    /// Provides the standard interface for calling the optimization1 MATLAB function with
    /// 0 to 7 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    /// <param name="X5">Input argument #6</param>
    /// <returns>An array of length "numArgsOut" containing the output 
    /// arguments.</returns>
    ///
    public MWArray[] optimization1(int numArgsOut, MWArray X, MWArray X1, MWArray X2, 
                                   MWArray X3, MWArray X4, MWArray X5)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimization1", X, X1, X2, X3, X4, X5);
    }


    /// <summary>
    /// Provides the standard interface for calling the optimization1 MATLAB function with
    /// 0 to 7 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    /// <param name="X5">Input argument #6</param>
    /// <param name="X8">Input argument #7</param>
    /// <returns>An array of length "numArgsOut" containing the output 
    /// arguments.</returns>
    ///
    public MWArray[] optimization1(int numArgsOut, MWArray X, MWArray X1, MWArray X2, 
                                   MWArray X3, MWArray X4, MWArray X5, MWArray X8)
    {
      // The seventh input is named X8, but it still maps to position 7 because only position
      // matters.
      return mcr.EvaluateFunction(numArgsOut, "optimization1", X, X1, X2, X3, X4, X5, X8);
    }

    /// <summary>
    /// Provides the standard interface for calling the optimization1 MATLAB function with
    /// 0 to 7 input arguments.
    /// </summary>
    ///
    public MWArray optimization1()
    {
      // A zero-input call reaches optimization1 with nargin equal to 0.
      return mcr.EvaluateFunction("optimization1", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard interface for calling the optimization1 MATLAB function with
    /// 0 to 7 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    ///
    public MWArray optimization1(MWArray X)
    {
      return mcr.EvaluateFunction("optimization1", X);
    }


    /// <summary>
    /// Provides the standard interface for calling the optimization1 MATLAB function with
    /// 0 to 7 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    ///
    public MWArray optimization1(MWArray X, MWArray X1)
    {
      return mcr.EvaluateFunction("optimization1", X, X1);
    }


    /// <summary>
    /// Provides the standard interface for calling the optimization1 MATLAB function with
    /// 0 to 7 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    ///
    public MWArray optimization1(MWArray X, MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction("optimization1", X, X1, X2);
    }


    /// <summary>
    /// Provides the standard interface for calling the optimization1 MATLAB function with
    /// 0 to 7 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    ///
    public MWArray optimization1(MWArray X, MWArray X1, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction("optimization1", X, X1, X2, X3);
    }


    /// <summary>
    /// Provides the standard interface for calling the optimization1 MATLAB function with
    /// 0 to 7 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    ///
    public MWArray optimization1(MWArray X, MWArray X1, MWArray X2, MWArray X3, MWArray X4)
    {
      return mcr.EvaluateFunction("optimization1", X, X1, X2, X3, X4);
    }


    /// <summary>
    /// Provides the standard interface for calling the optimization1 MATLAB function with
    /// 0 to 7 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    /// <param name="X5">Input argument #6</param>
    ///
    public MWArray optimization1(MWArray X, MWArray X1, MWArray X2, MWArray X3, MWArray X4, 
                                 MWArray X5)
    {
      return mcr.EvaluateFunction("optimization1", X, X1, X2, X3, X4, X5);
    }


    /// <summary>
    /// Provides the standard interface for calling the optimization1 MATLAB function with
    /// 0 to 7 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    /// <param name="X5">Input argument #6</param>
    /// <param name="X8">Input argument #7</param>
    ///
    public MWArray optimization1(MWArray X, MWArray X1, MWArray X2, MWArray X3, MWArray X4, 
                                 MWArray X5, MWArray X8)
    {
      // This is the full seven-input form; its single result is the function's first output.
      return mcr.EvaluateFunction("optimization1", X, X1, X2, X3, X4, X5, X8);
    }

    /// <summary>
    /// Provides an interface for the optimization1 function in which the input and
    /// output arguments are specified as an array of MWArrays.
    /// </summary>
    ///
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.
    /// </remarks>
    /// <param name="numArgsOut">The expected number of output arguments</param>
    /// <param name="argsOut">Array of MWArray output arguments</param>
    /// <param name="argsIn">Array of MWArray input arguments</param>
    ///
    public void optimization1(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // The array-based form bypasses the typed overloads' argument counts, so the count and order
      // are the caller's responsibility.
      mcr.EvaluateFunction("optimization1", numArgsOut, ref argsOut, argsIn);
    }

    /// <summary>
    /// Provides the standard interface for calling the optimization2 MATLAB function
    /// with 0 to 8 input arguments.
    /// </summary>
    /// <returns>An array of length "numArgsOut" containing the output 
    /// arguments.</returns>
    ///
    public MWArray[] optimization2(int numArgsOut)
    {
      // The typed multi-result overloads of optimization2 here stop at two inputs; those with
      // three to eight inputs are in Optimizationclass.Optimization2To5.cs.
      return mcr.EvaluateFunction(numArgsOut, "optimization2", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard interface for calling the optimization2 MATLAB function
    /// with 0 to 8 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <returns>An array of length "numArgsOut" containing the output 
    /// arguments.</returns>
    ///
    public MWArray[] optimization2(int numArgsOut, MWArray X)
    {
      return mcr.EvaluateFunction(numArgsOut, "optimization2", X);
    }


    /// <summary>
    /// Provides the standard interface for calling the optimization2 MATLAB function
    /// with 0 to 8 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <returns>An array of length "numArgsOut" containing the output 
    /// arguments.</returns>
    ///
    public MWArray[] optimization2(int numArgsOut, MWArray X, MWArray X1)
    {
      // Results come back in the order the function declares them, and the array length equals
      // numArgsOut.
      return mcr.EvaluateFunction(numArgsOut, "optimization2", X, X1);
    }

    /// <summary>
    /// Provides the standard interface for calling the optimization2 MATLAB function
    /// with 0 to 8 input arguments.
    /// </summary>
    ///
    public MWArray optimization2()
    {
      // The single-result forms of optimization2 cover zero to eight inputs.
      return mcr.EvaluateFunction("optimization2", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard interface for calling the optimization2 MATLAB function
    /// with 0 to 8 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    ///
    public MWArray optimization2(MWArray X)
    {
      return mcr.EvaluateFunction("optimization2", X);
    }


    /// <summary>
    /// Provides the standard interface for calling the optimization2 MATLAB function
    /// with 0 to 8 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    ///
    public MWArray optimization2(MWArray X, MWArray X1)
    {
      return mcr.EvaluateFunction("optimization2", X, X1);
    }


    /// <summary>
    /// Provides the standard interface for calling the optimization2 MATLAB function
    /// with 0 to 8 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    ///
    public MWArray optimization2(MWArray X, MWArray X1, MWArray X2)
    {
      return mcr.EvaluateFunction("optimization2", X, X1, X2);
    }


    /// <summary>
    /// Provides the standard interface for calling the optimization2 MATLAB function
    /// with 0 to 8 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    ///
    public MWArray optimization2(MWArray X, MWArray X1, MWArray X2, MWArray X3)
    {
      return mcr.EvaluateFunction("optimization2", X, X1, X2, X3);
    }


    /// <summary>
    /// Provides the standard interface for calling the optimization2 MATLAB function
    /// with 0 to 8 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    ///
    public MWArray optimization2(MWArray X, MWArray X1, MWArray X2, MWArray X3, MWArray X4)
    {
      return mcr.EvaluateFunction("optimization2", X, X1, X2, X3, X4);
    }


    /// <summary>
    /// Provides the standard interface for calling the optimization2 MATLAB function
    /// with 0 to 8 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    /// <param name="X5">Input argument #6</param>
    ///
    public MWArray optimization2(MWArray X, MWArray X1, MWArray X2, MWArray X3, MWArray X4, 
                                 MWArray X5)
    {
      return mcr.EvaluateFunction("optimization2", X, X1, X2, X3, X4, X5);
    }


    /// <summary>
    /// Provides the standard interface for calling the optimization2 MATLAB function
    /// with 0 to 8 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    /// <param name="X5">Input argument #6</param>
    /// <param name="X8">Input argument #7</param>
    ///
    public MWArray optimization2(MWArray X, MWArray X1, MWArray X2, MWArray X3, MWArray X4, 
                                 MWArray X5, MWArray X8)
    {
      // Seven inputs leave the eighth, ResultGenerationNo, unset, and the function decides what
      // happens when nargin is 7.
      return mcr.EvaluateFunction("optimization2", X, X1, X2, X3, X4, X5, X8);
    }


    /// <summary>
    /// Provides the standard interface for calling the optimization2 MATLAB function
    /// with 0 to 8 input arguments.
    /// </summary>
    /// <param name="X">Input argument #1</param>
    /// <param name="X1">Input argument #2</param>
    /// <param name="X2">Input argument #3</param>
    /// <param name="X3">Input argument #4</param>
    /// <param name="X4">Input argument #5</param>
    /// <param name="X5">Input argument #6</param>
    /// <param name="X8">Input argument #7</param>
    /// <param name="ResultGenerationNo">Input argument #8</param>
    ///
    public MWArray optimization2(MWArray X, MWArray X1, MWArray X2, MWArray X3, MWArray X4, 
                                 MWArray X5, MWArray X8, MWArray ResultGenerationNo)
    {
      // The eighth input is forwarded after the seven others, and its position, not its name, is
      // what the function sees.
      return mcr.EvaluateFunction("optimization2", X, X1, X2, X3, X4, X5, X8, 
                                  ResultGenerationNo);
    }

    #endregion Methods 


    #region Class Members 

    /// <summary>
    /// This field is static and set only by the static constructor. It is never disposed in this
    /// class, so it lives as long as the AppDomain.
    /// </summary>
    private static MWMCR mcr= null; 

    /// <summary>
    /// The flag is per instance and is read only by Dispose(bool).
    /// </summary>
    private bool disposed= false; 


    #endregion Class Members 
  } 
}

using System;
using System.Reflection;
using System.IO;
using MathWorks.MATLAB.NET.Arrays;
using MathWorks.MATLAB.NET.Utility;

namespace PCA {
    /// <summary>
    /// The PCAclass class provides a CLS compliant interface to the M-functions
    /// PCA1, PCA2S, PCA3S, CVE and Eigenvalue.
    /// </summary>
    public class PCAclass : IDisposable
    {
        #region Constructors

        /// <summary internal= "true">
        /// The static constructor instantiates and initializes the MATLAB Compiler Runtime
        /// instance.
        /// </summary>
        static PCAclass()
        {
            // If the MWArray runtime has not been initialized, this throws from a static
            // constructor. The CLR wraps the exception in a TypeInitializationException, and every
            // later use of PCAclass in the same AppDomain fails the same way, because the static
            // constructor is not retried.
            if (MWMCR.MCRAppInitialized)
            {
                // Uses the assembly that holds this class, not the calling program. The archive is
                // therefore looked for beside this library and among its own embedded resources.
                Assembly assembly= Assembly.GetExecutingAssembly();

                string ctfFilePath= assembly.Location;

                // The platform's directory separator (a backslash on Windows) is treated as the
                // separator.
                int lastDelimiter= ctfFilePath.LastIndexOf(Path.DirectorySeparatorChar);

                // Drops everything from the last separator onward, including the separator itself.
                // For example, C:\apps\bin\PCA.dll becomes C:\apps\bin, with no trailing
                // backslash.
                ctfFilePath= ctfFilePath.Remove(lastDelimiter, (ctfFilePath.Length - lastDelimiter));

                string ctfFileName = "PCA.ctf";

                Stream embeddedCtfStream = null;

                String[] resourceStrings = assembly.GetManifestResourceNames();

                foreach (String name in resourceStrings)
                {
                    // Contains is a case-sensitive substring test. Any resource name that includes
                    // PCA.ctf matches, whatever namespace prefix comes before it.
                    if (name.Contains(ctfFileName))
                    {
                        embeddedCtfStream = assembly.GetManifestResourceStream(name);
                        // The first match wins. If several resource names contain the archive
                        // name, the order returned by GetManifestResourceNames decides which
                        // stream is used.
                        break;
                    }
                }
                // Runs once per AppDomain, so every PCAclass instance shares this one runtime
                // object. If no resource matched, embeddedCtfStream is still null at this point,
                // and only the directory from ctfFilePath is passed.
                mcr = new MWMCR("",                   
                                            ctfFilePath,embeddedCtfStream, true);                   
            }
            else
            {
                // Thrown before mcr is assigned, so mcr is never set when initialization fails.
                throw new ApplicationException("MWArray assembly could not be initialized");
            }
        }


        /// <summary>
        /// Constructs a new instance of the PCAclass class.
        /// </summary>
        public PCAclass()
        {
        }


        #endregion Constructors

        #region Finalize

        /// <summary internal= "true">
        /// Class destructor called by the CLR garbage collector.
        /// </summary>
        ~PCAclass()
        {
            // Passes false because this runs on the finalizer thread. Other managed objects may
            // already have been finalized by then.
            Dispose(false);
        }


        /// <summary>
        /// Frees the native resources associated with this object
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // After an explicit Dispose, the finalizer has nothing left to do. Suppressing it
            // skips the extra finalization pass.
            GC.SuppressFinalize(this);
        }


        /// <summary internal= "true">
        /// Internal dispose function
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Makes repeated Dispose calls harmless, since only the first one changes state. An
            // override should keep this check and call the base method.
            if (!disposed)
            {
                // The flag is the only state changed here. The shared runtime in mcr is left
                // alone, so disposing one instance does not affect the others.
                disposed= true;
            }
        }


        #endregion Finalize

        #region Methods

        /// <summary>
        /// Provides a single output, 0-input interface to the PCA1 M-function.
        /// </summary>
        /// <returns>An MWArray containing the first output to PCA1.</returns>
        ///
        public MWArray PCA1()
        {
            // The empty array invokes PCA1 with zero arguments. Only the first output comes back,
            // because this overload returns a single MWArray.
            return mcr.EvaluateFunction("PCA1", new MWArray[]{});
        }


        /// <summary>
        /// Provides a single output, 1-input interface to the PCA1 M-function.
        /// </summary>
        /// <param name="X">Input argument #1</param>
        /// <returns>An MWArray containing the first output to PCA1.</returns>
        ///
        public MWArray PCA1(MWArray X)
        {
            // The string must match the function name compiled into the archive exactly. Renaming
            // this C# method does not change which function is invoked.
            return mcr.EvaluateFunction("PCA1", X);
        }


        /// <summary>
        /// Provides the standard 0-input interface to the PCA1 M-function.
        /// </summary>
        /// <remarks>
        /// Provides an interface to the PCA1 MATLAB function when used with the
        /// "feval" command.  Output arguments to the function are placed in the
        /// fewer than or equal to "numArgsOut" elements of array "argsOut."  Arguments
        ///  nargout and varargout in PCA.m are not supported by this interface.
        /// </remarks>
        /// <param name="numArgsOut">The number of outputs required.</param>
        /// <returns>An array of length "numArgsOut" containing the result of the function call.</returns>
        ///
        public MWArray[] PCA1(int numArgsOut)
        {
            // This overload takes numArgsOut before the function name, while the ref overload
            // below takes the name first. The two parameter orders are not interchangeable.
            return mcr.EvaluateFunction(numArgsOut, "PCA1", new MWArray[]{});
        }


        /// <summary>
        /// Provides the standard 1-input interface to the PCA1 M-function.
        /// </summary>
        /// <remarks>
        /// Provides an interface to the PCA1 MATLAB function when used with the
        /// "feval" command.  Output arguments to the function are placed in the
        /// fewer than or equal to "numArgsOut" elements of array "argsOut."  Arguments
        ///  nargout and varargout in PCA.m are not supported by this interface.
        /// </remarks>
        /// <param name="numArgsOut">The number of outputs required.</param>
        /// <param name="X">Input argument #1</param>
        /// <returns>An array of length "numArgsOut" containing the result of the function call.</returns>
        ///
        public MWArray[] PCA1(int numArgsOut, MWArray X)
        {
            return mcr.EvaluateFunction(numArgsOut, "PCA1", X);
        }


        /// <summary>
        /// Provides an interface for the PCA1 function in which the input and output
        /// arguments are specified as an array of MWArrays.
        /// </summary>
        /// <remarks>
        /// This method will allocate and return by reference the output argument
        /// array.
        /// </remarks>
        /// <param name="numArgsOut">The number of output arguments to return.</param>
        /// <param name="argsOut">Array of MWArray output arguments.</param>
        /// <param name="argsIn">Array of MWArray input arguments.</param>
        ///
        public void PCA1(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
        {
            // argsOut is passed by ref so the runtime can allocate the output array and hand it
            // back. Whatever array the caller passed in may be replaced.
            mcr.EvaluateFunction("PCA1", numArgsOut, ref argsOut, argsIn);
        }


        /// <summary>
        /// Provides a single output, 0-input interface to the PCA2S M-function.
        /// </summary>
        /// <returns>An MWArray containing the first output to PCA2S.</returns>
        ///
        public MWArray PCA2S()
        {
            return mcr.EvaluateFunction("PCA2S", new MWArray[]{});
        }


        /// <summary>
        /// Provides a single output, 1-input interface to the PCA2S M-function.
        /// </summary>
        /// <param name="X">Input argument #1</param>
        /// <returns>An MWArray containing the first output to PCA2S.</returns>
        ///
        public MWArray PCA2S(MWArray X)
        {
            return mcr.EvaluateFunction("PCA2S", X);
        }


        /// <summary>
        /// Provides a single output, 2-input interface to the PCA2S M-function.
        /// </summary>
        /// <param name="X">Input argument #1</param>
        ///
        /// <param name="PCAGenerationNo">Input argument #2</param>
        ///
        /// <returns>An MWArray containing the first output to PCA2S.</returns>
        ///
        public MWArray PCA2S(MWArray X, MWArray PCAGenerationNo)
        {
            // Arguments are positional. X must come first and PCAGenerationNo second, matching the
            // order the PCA2S function expects.
            return mcr.EvaluateFunction("PCA2S", X, PCAGenerationNo);
        }


        /// <summary>
        /// Provides the standard 0-input interface to the PCA2S M-function.
        /// </summary>
        /// <remarks>
        /// Provides an interface to the PCA2S MATLAB function when used with the
        /// "feval" command.  Output arguments to the function are placed in the
        /// fewer than or equal to "numArgsOut" elements of array "argsOut."  Arguments
        ///  nargout and varargout in PCA.m are not supported by this interface.
        /// </remarks>
        /// <param name="numArgsOut">The number of outputs required.</param>
        /// <returns>An array of length "numArgsOut" containing the result of the function call.</returns>
        ///
        public MWArray[] PCA2S(int numArgsOut)
        {
            // Asks for numArgsOut outputs from a zero-argument call. The returned array length
            // follows numArgsOut.
            return mcr.EvaluateFunction(numArgsOut, "PCA2S", new MWArray[]{});
        }


        /// <summary>
        /// Provides the standard 1-input interface to the PCA2S M-function.
        /// </summary>
        /// <remarks>
        /// Provides an interface to the PCA2S MATLAB function when used with the
        /// "feval" command.  Output arguments to the function are placed in the
        /// fewer than or equal to "numArgsOut" elements of array "argsOut."  Arguments
        ///  nargout and varargout in PCA.m are not supported by this interface.
        /// </remarks>
        /// <param name="numArgsOut">The number of outputs required.</param>
        /// <param name="X">Input argument #1</param>
        /// <returns>An array of length "numArgsOut" containing the result of the function call.</returns>
        ///
        public MWArray[] PCA2S(int numArgsOut, MWArray X)
        {
            return mcr.EvaluateFunction(numArgsOut, "PCA2S", X);
        }


        /// <summary>
        /// Provides the standard 2-input interface to the PCA2S M-function.
        /// </summary>
        /// <remarks>
        /// Provides an interface to the PCA2S MATLAB function when used with the
        /// "feval" command.  Output arguments to the function are placed in the
        /// fewer than or equal to "numArgsOut" elements of array "argsOut."  Arguments
        ///  nargout and varargout in PCA.m are not supported by this interface.
        /// </remarks>
        /// <param name="numArgsOut">The number of outputs required.</param>
        /// <param name="X">Input argument #1</param>
        /// <param name="PCAGenerationNo">Input argument #2</param>
        /// <returns>An array of length "numArgsOut" containing the result of the function call.</returns>
        ///
        public MWArray[] PCA2S(int numArgsOut, MWArray X, MWArray PCAGenerationNo)
        {
            // Same positional order as the single-output form, X then PCAGenerationNo, with
            // numArgsOut leading.
            return mcr.EvaluateFunction(numArgsOut, "PCA2S", X, PCAGenerationNo);
        }


        /// <summary>
        /// Provides an interface for the PCA2S function in which the input and output
        /// arguments are specified as an array of MWArrays.
        /// </summary>
        /// <remarks>
        /// This method will allocate and return by reference the output argument
        /// array.
        /// </remarks>
        /// <param name="numArgsOut">The number of output arguments to return.</param>
        /// <param name="argsOut">Array of MWArray output arguments.</param>
        /// <param name="argsIn">Array of MWArray input arguments.</param>
        ///
        public void PCA2S(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
        {
            // The output array is allocated by the runtime and returned through argsOut. argsIn is
            // passed through in its given order.
            mcr.EvaluateFunction("PCA2S", numArgsOut, ref argsOut, argsIn);
        }


        /// <summary>
        /// Provides a single output, 0-input interface to the PCA3S M-function.
        /// </summary>
        /// <returns>An MWArray containing the first output to PCA3S.</returns>
        ///
        public MWArray PCA3S()
        {
            // Zero-argument call through the shared runtime. Only the first output of PCA3S is
            // returned.
            return mcr.EvaluateFunction("PCA3S", new MWArray[]{});
        }


        /// <summary>
        /// Provides a single output, 1-input interface to the PCA3S M-function.
        /// </summary>
        /// <param name="X">Input argument #1</param>
        /// <returns>An MWArray containing the first output to PCA3S.</returns>
        ///
        public MWArray PCA3S(MWArray X)
        {
            return mcr.EvaluateFunction("PCA3S", X);
        }


        /// <summary>
        /// Provides a single output, 2-input interface to the PCA3S M-function.
        /// </summary>
        /// <param name="X">Input argument #1</param>
        ///
        /// <param name="PCAGenerationNo">Input argument #2</param>
        ///
        /// <returns>An MWArray containing the first output to PCA3S.</returns>
        ///
        public MWArray PCA3S(MWArray X, MWArray PCAGenerationNo)
        {
            // Positional call to PCA3S: X first, then PCAGenerationNo.
            return mcr.EvaluateFunction("PCA3S", X, PCAGenerationNo);
        }


        /// <summary>
        /// Provides the standard 0-input interface to the PCA3S M-function.
        /// </summary>
        /// <remarks>
        /// Provides an interface to the PCA3S MATLAB function when used with the
        /// "feval" command.  Output arguments to the function are placed in the
        /// fewer than or equal to "numArgsOut" elements of array "argsOut."  Arguments
        ///  nargout and varargout in PCA.m are not supported by this interface.
        /// </remarks>
        /// <param name="numArgsOut">The number of outputs required.</param>
        /// <returns>An array of length "numArgsOut" containing the result of the function call.</returns>
        ///
        public MWArray[] PCA3S(int numArgsOut)
        {
            return mcr.EvaluateFunction(numArgsOut, "PCA3S", new MWArray[]{});
        }


        /// <summary>
        /// Provides the standard 1-input interface to the PCA3S M-function.
        /// </summary>
        /// <remarks>
        /// Provides an interface to the PCA3S MATLAB function when used with the
        /// "feval" command.  Output arguments to the function are placed in the
        /// fewer than or equal to "numArgsOut" elements of array "argsOut."  Arguments
        ///  nargout and varargout in PCA.m are not supported by this interface.
        /// </remarks>
        /// <param name="numArgsOut">The number of outputs required.</param>
        /// <param name="X">Input argument #1</param>
        /// <returns>An array of length "numArgsOut" containing the result of the function call.</returns>
        ///
        public MWArray[] PCA3S(int numArgsOut, MWArray X)
        {
            return mcr.EvaluateFunction(numArgsOut, "PCA3S", X);
        }


        /// <summary>
        /// Provides the standard 2-input interface to the PCA3S M-function.
        /// </summary>
        /// <remarks>
        /// Provides an interface to the PCA3S MATLAB function when used with the
        /// "feval" command.  Output arguments to the function are placed in the
        /// fewer than or equal to "numArgsOut" elements of array "argsOut."  Arguments
        ///  nargout and varargout in PCA.m are not supported by this interface.
        /// </remarks>
        /// <param name="numArgsOut">The number of outputs required.</param>
        /// <param name="X">Input argument #1</param>
        /// <param name="PCAGenerationNo">Input argument #2</param>
        /// <returns>An array of length "numArgsOut" containing the result of the function call.</returns>
        ///
        public MWArray[] PCA3S(int numArgsOut, MWArray X, MWArray PCAGenerationNo)
        {
            // Returns up to numArgsOut outputs of PCA3S, with X and PCAGenerationNo in that order.
            return mcr.EvaluateFunction(numArgsOut, "PCA3S", X, PCAGenerationNo);
        }


        /// <summary>
        /// Provides an interface for the PCA3S function in which the input and output
        /// arguments are specified as an array of MWArrays.
        /// </summary>
        /// <remarks>
        /// This method will allocate and return by reference the output argument
        /// array.
        /// </remarks>
        /// <param name="numArgsOut">The number of output arguments to return.</param>
        /// <param name="argsOut">Array of MWArray output arguments.</param>
        /// <param name="argsIn">Array of MWArray input arguments.</param>
        ///
        public void PCA3S(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
        {
            // argsOut is filled by the runtime and replaced by reference. The function name comes
            // before numArgsOut in this overload.
            mcr.EvaluateFunction("PCA3S", numArgsOut, ref argsOut, argsIn);
        }


        /// <summary>
        /// Provides a single output, 0-input interface to the CVE M-function.
        /// </summary>
        /// <returns>An MWArray containing the first output to CVE.</returns>
        ///
        public MWArray CVE()
        {
            // Zero-argument call to CVE. Only its first output is returned.
            return mcr.EvaluateFunction("CVE", new MWArray[]{});
        }


        /// <summary>
        /// Provides a single output, 1-input interface to the CVE M-function.
        /// </summary>
        /// <param name="X">Input argument #1</param>
        /// <returns>An MWArray containing the first output to CVE.</returns>
        ///
        public MWArray CVE(MWArray X)
        {
            return mcr.EvaluateFunction("CVE", X);
        }


        /// <summary>
        /// Provides a single output, 2-input interface to the CVE M-function.
        /// </summary>
        /// <param name="X">Input argument #1</param>
        ///
        /// <param name="PCAGenerationNo">Input argument #2</param>
        ///
        /// <returns>An MWArray containing the first output to CVE.</returns>
        ///
        public MWArray CVE(MWArray X, MWArray PCAGenerationNo)
        {
            // Positional call to CVE: X first, then PCAGenerationNo.
            return mcr.EvaluateFunction("CVE", X, PCAGenerationNo);
        }


        /// <summary>
        /// Provides the standard 0-input interface to the CVE M-function.
        /// </summary>
        /// <remarks>
        /// Provides an interface to the CVE MATLAB function when used with the
        /// "feval" command.  Output arguments to the function are placed in the
        /// fewer than or equal to "numArgsOut" elements of array "argsOut."  Arguments
        ///  nargout and varargout in PCA.m are not supported by this interface.
        /// </remarks>
        /// <param name="numArgsOut">The number of outputs required.</param>
        /// <returns>An array of length "numArgsOut" containing the result of the function call.</returns>
        ///
        public MWArray[] CVE(int numArgsOut)
        {
            return mcr.EvaluateFunction(numArgsOut, "CVE", new MWArray[]{});
        }


        /// <summary>
        /// Provides the standard 1-input interface to the CVE M-function.
        /// </summary>
        /// <remarks>
        /// Provides an interface to the CVE MATLAB function when used with the
        /// "feval" command.  Output arguments to the function are placed in the
        /// fewer than or equal to "numArgsOut" elements of array "argsOut."  Arguments
        ///  nargout and varargout in PCA.m are not supported by this interface.
        /// </remarks>
        /// <param name="numArgsOut">The number of outputs required.</param>
        /// <param name="X">Input argument #1</param>
        /// <returns>An array of length "numArgsOut" containing the result of the function call.</returns>
        ///
        public MWArray[] CVE(int numArgsOut, MWArray X)
        {
            return mcr.EvaluateFunction(numArgsOut, "CVE", X);
        }


        /// <summary>
        /// Provides the standard 2-input interface to the CVE M-function.
        /// </summary>
        /// <remarks>
        /// Provides an interface to the CVE MATLAB function when used with the
        /// "feval" command.  Output arguments to the function are placed in the
        /// fewer than or equal to "numArgsOut" elements of array "argsOut."  Arguments
        ///  nargout and varargout in PCA.m are not supported by this interface.
        /// </remarks>
        /// <param name="numArgsOut">The number of outputs required.</param>
        /// <param name="X">Input argument #1</param>
        /// <param name="PCAGenerationNo">Input argument #2</param>
        /// <returns>An array of length "numArgsOut" containing the result of the function call.</returns>
        ///
        public MWArray[] CVE(int numArgsOut, MWArray X, MWArray PCAGenerationNo)
        {
            // Returns up to numArgsOut outputs of CVE for X and PCAGenerationNo.
            return mcr.EvaluateFunction(numArgsOut, "CVE", X, PCAGenerationNo);
        }


        /// <summary>
        /// Provides an interface for the CVE function in which the input and output
        /// arguments are specified as an array of MWArrays.
        /// </summary>
        /// <remarks>
        /// This method will allocate and return by reference the output argument
        /// array.
        /// </remarks>
        /// <param name="numArgsOut">The number of output arguments to return.</param>
        /// <param name="argsOut">Array of MWArray output arguments.</param>
        /// <param name="argsIn">Array of MWArray input arguments.</param>
        ///
        public void CVE(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
        {
            // The runtime allocates argsOut and returns it by reference. argsIn is passed through
            // unchanged in order.
            mcr.EvaluateFunction("CVE", numArgsOut, ref argsOut, argsIn);
        }


        /// <summary>
        /// Provides a single output, 0-input interface to the Eigenvalue M-function.
        /// </summary>
        /// <returns>An MWArray containing the first output to Eigenvalue.</returns>
        ///
        public MWArray Eigenvalue()
        {
            // Zero-argument call to Eigenvalue. Only its first output is returned.
            return mcr.EvaluateFunction("Eigenvalue", new MWArray[]{});
        }


        /// <summary>
        /// Provides a single output, 1-input interface to the Eigenvalue M-function.
        /// </summary>
        /// <param name="X">Input argument #1</param>
        /// <returns>An MWArray containing the first output to Eigenvalue.</returns>
        ///
        public MWArray Eigenvalue(MWArray X)
        {
            return mcr.EvaluateFunction("Eigenvalue", X);
        }


        /// <summary>
        /// Provides a single output, 2-input interface to the Eigenvalue M-function.
        /// </summary>
        /// <param name="X">Input argument #1</param>
        ///
        /// <param name="PCAGenerationNo">Input argument #2</param>
        ///
        /// <returns>An MWArray containing the first output to Eigenvalue.</returns>
        ///
        public MWArray Eigenvalue(MWArray X, MWArray PCAGenerationNo)
        {
            // Positional call to Eigenvalue: X first, then PCAGenerationNo.
            return mcr.EvaluateFunction("Eigenvalue", X, PCAGenerationNo);
        }


        /// <summary>
        /// Provides the standard 0-input interface to the Eigenvalue M-function.
        /// </summary>
        /// <remarks>
        /// Provides an interface to the Eigenvalue MATLAB function when used with the
        /// "feval" command.  Output arguments to the function are placed in the
        /// fewer than or equal to "numArgsOut" elements of array "argsOut."  Arguments
        ///  nargout and varargout in PCA.m are not supported by this interface.
        /// </remarks>
        /// <param name="numArgsOut">The number of outputs required.</param>
        /// <returns>An array of length "numArgsOut" containing the result of the function call.</returns>
        ///
        public MWArray[] Eigenvalue(int numArgsOut)
        {
            return mcr.EvaluateFunction(numArgsOut, "Eigenvalue", new MWArray[]{});
        }


        /// <summary>
        /// Provides the standard 1-input interface to the Eigenvalue M-function.
        /// </summary>
        /// <remarks>
        /// Provides an interface to the Eigenvalue MATLAB function when used with the
        /// "feval" command.  Output arguments to the function are placed in the
        /// fewer than or equal to "numArgsOut" elements of array "argsOut."  Arguments
        ///  nargout and varargout in PCA.m are not supported by this interface.
        /// </remarks>
        /// <param name="numArgsOut">The number of outputs required.</param>
        /// <param name="X">Input argument #1</param>
        /// <returns>An array of length "numArgsOut" containing the result of the function call.</returns>
        ///
        public MWArray[] Eigenvalue(int numArgsOut, MWArray X)
        {
            return mcr.EvaluateFunction(numArgsOut, "Eigenvalue", X);
        }


        /// <summary>
        /// Provides the standard 2-input interface to the Eigenvalue M-function.
        /// </summary>
        /// <remarks>
        /// Provides an interface to the Eigenvalue MATLAB function when used with the
        /// "feval" command.  Output arguments to the function are placed in the
        /// fewer than or equal to "numArgsOut" elements of array "argsOut."  Arguments
        ///  nargout and varargout in PCA.m are not supported by this interface.
        /// </remarks>
        /// <param name="numArgsOut">The number of outputs required.</param>
        /// <param name="X">Input argument #1</param>
        /// <param name="PCAGenerationNo">Input argument #2</param>
        /// <returns>An array of length "numArgsOut" containing the result of the function call.</returns>
        ///
        public MWArray[] Eigenvalue(int numArgsOut, MWArray X, MWArray PCAGenerationNo)
        {
            // Returns up to numArgsOut outputs of Eigenvalue for X and PCAGenerationNo.
            return mcr.EvaluateFunction(numArgsOut, "Eigenvalue", X, PCAGenerationNo);
        }


        /// <summary>
        /// Provides an interface for the Eigenvalue function in which the input and
        /// output arguments are specified as an array of MWArrays.
        /// </summary>
        /// <remarks>
        /// This method will allocate and return by reference the output argument
        /// array.
        /// </remarks>
        /// <param name="numArgsOut">The number of output arguments to return.</param>
        /// <param name="argsOut">Array of MWArray output arguments.</param>
        /// <param name="argsIn">Array of MWArray input arguments.</param>
        ///
        public void Eigenvalue(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
        {
            // argsOut is allocated by the runtime and handed back by reference. The function name
            // comes before numArgsOut here.
            mcr.EvaluateFunction("Eigenvalue", numArgsOut, ref argsOut, argsIn);
        }


        /// <summary>
        /// This method will cause a MATLAB figure window to behave like a modal dialog
        /// box. It will not return until all the figure windows associated with this
        /// component have been closed.
        /// </summary>
        /// <remarks>
        /// An example of when this method is needed is:
        /// <newpara></newpara>
        /// 1) A function in X creates a figure window
        /// <newpara></newpara>
        /// 2) A function in Y launches a MATLAB engine and calls PLOT(img)
        /// <newpara></newpara>
        /// Now both the engine and the application have a handle to the same
        /// plot. If the application exits, the figure will be closed as
        /// well.
        /// <newpara></newpara>
        /// If javaplot needs to remain viewable after the application has
        /// terminated, then call WaitForFiguresToDie as the application
        /// is terminating.
        /// </remarks>
        ///
        public void WaitForFiguresToDie()
        {
            // Blocks the calling thread until the figure windows are closed. Because the runtime
            // is shared, this waits on figures opened through any PCAclass instance.
            mcr.WaitForFiguresToDie();
        }


        #endregion Methods

        #region Class Members

        /// <summary>
        /// Static and assigned only by the static constructor. All instances and all calls below go
        /// through this single runtime.
        /// </summary>
        private static MWMCR mcr= null;

        /// <summary>
        /// Per-instance flag. It does not govern the static runtime, which outlives any single
        /// instance.
        /// </summary>
        private bool disposed= false;

        #endregion Class Members
    }
}

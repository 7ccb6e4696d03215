using System;
using System.IO;
using System.Reflection;
using System.Resources;
using MathWorks.MATLAB.NET.Arrays;
using MathWorks.MATLAB.NET.Utility;

namespace Performance
{
    /// <summary>
    /// The Performanceclass class provides a CLS compliant, MWArray interface to the MATLAB
    /// functions contained in the file Performance.m.
    /// </summary>
    /// <remarks>
    /// @Version: 1.0
    /// </remarks> 
    public class Performanceclass : IDisposable
    {
        #region Constructors 

        /// <summary internal= "true">
        /// The static constructor instantiates and initializes the MATLAB Compiler Runtime
        /// instance.
        /// </summary>
        static Performanceclass()
        {
            // The static constructor runs once per AppDomain, before the first use of the type. If
            // it throws, every later use of Performanceclass in that AppDomain fails with a
            // TypeInitializationException, so no instance can ever be built afterwards.
            if (MWMCR.MCRAppInitialized)
            {
                Assembly assembly= Assembly.GetExecutingAssembly();
          
                string ctfFilePath= assembly.Location;

                // Finds the last directory separator (a backslash on Windows) in the assembly's
                // full path so the folder can be split from the file name.
                int lastDelimiter = ctfFilePath.LastIndexOf(Path.DirectorySeparatorChar);
                    
                // Cuts from the last separator to the end, so the trailing separator goes too. For
                // "C:\apps\Performance.dll" (length 23, last backslash at index 7), Remove(7, 16)
                // leaves "C:\apps".
                ctfFilePath = ctfFilePath.Remove(lastDelimiter, (ctfFilePath.Length - lastDelimiter));

                string ctfFileName = "Performance.ctf";

                // Stays null if no manifest resource matches the archive name, and the null is
                // passed to MWMCR as is.
                Stream embeddedCtfStream = null;
                    
                String[] resourceStrings = assembly.GetManifestResourceNames();

                foreach (String name in resourceStrings)
                {
                    // Manifest resource names carry a namespace prefix, so a substring match is
                    // used rather than equality. Because of the break below, the first matching
                    // name wins when several contain "Performance.ctf".
                    if (name.Contains(ctfFileName))
                    {
                        // The stream is handed to MWMCR below and is not closed here.
                        embeddedCtfStream = assembly.GetManifestResourceStream(name);
                        break;
                    }
                }
                // The runtime instance is static and is assigned only here, so every
                // Performanceclass object shares this one instance for the life of the AppDomain.
                mcr = new MWMCR("",
                                ctfFilePath, embeddedCtfStream, true);
            }
            else
            {
                // Raised inside the static constructor, so callers see it wrapped in a
                // TypeInitializationException rather than as an ApplicationException.
                throw new ApplicationException("MWArray assembly could not be initialized");
            }
        }
        
        
        /// <summary>
        /// Constructs a new instance of the Performanceclass class.
        /// </summary>
        public Performanceclass()
        {
        }
        
        
        /// <summary>
        /// Finalizes an instance of the Performanceclass class.
        /// </summary>
        ~Performanceclass()
        {
                // The finalizer passes false because managed objects this one refers to may
                // already have been collected by the time it runs.
                this.Dispose(false);
        }
        
        
        #endregion Constructors 

        #region Finalize 

                
        /// <summary>
        /// Allows an object to try to free resources and perform other cleanup operations before
        /// it is reclaimed by garbage collection.
        /// </summary>
        public void Dispose()
        {
                // Passing true marks a deliberate call from user code, as opposed to the finalizer
                // path above.
                this.Dispose(true);
                // Once disposed, the finalizer has nothing left to do, so it is taken off the
                // finalization queue.
                GC.SuppressFinalize(this);
        }
        
        
        /// <summary>
        /// Frees all resources associated with this object.
        /// </summary>
        /// <param name="disposing">
        /// Whether or not to dispose of managed resources.
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
                // The flag makes repeated calls to Dispose harmless; only the first call passes
                // this check.
                if(!this.disposed)
                {
                        // Only the per-instance flag changes here. The shared runtime held in the
                        // static mcr field outlives any single instance.
                        this.disposed= true;
                }
        }
        
        
        #endregion Finalize 

        #region Methods

        /// <summary>
        /// Provides a single output, 0-input interface to the MAP M-function.
        /// </summary>
        /// <returns>
        /// A MATLAB struct containing the fields:
        /// MAP: a struct representing the Discovered Map
        /// Stepping: the map generation stage
        /// Figure: this is a returned <I>struct</I>.
        /// </returns>
        /// 
        /// <remarks>
        /// Provides an interface to the MAP M-function.
        /// <newpara></newpara>
        /// M-Documentation: Function to test new data strucotures and
        /// add functionality such as collision checking.
        /// <newpara></newpara>
        /// bob = MAP();
        /// </remarks>
        /// 
        public MWArray MAP()
        {
            // An empty array, not null, tells the runtime that MAP gets zero inputs; this overload
            // asks for one output only.
            return mcr.EvaluateFunction("MAP", new MWArray[]{});
        }
        
        
        /// <summary>
        /// Provides a single output, 1-input interface to the MAP M-function.
        /// </summary>
        /// <param name="X1">
        /// Input argument #1
        /// </param>
        /// <returns>
        /// A MATLAB struct containing the fields:
        /// MAP: a struct representing the Discovered Map
        /// Stepping: the map generation stage
        /// Figure: this is a returned <I>struct</I>.
        /// </returns>
        /// 
        /// <remarks>
        /// Provides an interface to the MAP M-function.
        /// <newpara></newpara>
        /// M-Documentation: Function to test new data strucotures and
        /// add functionality such as collision checking.
        /// <newpara></newpara>
        /// bob = MAP();
        /// </remarks>
        /// 
        public MWArray MAP(MWArray X1)
        {
            // Inputs reach the M-function by position only, so X1 is always its first argument
            // whatever the caller names it.
            return mcr.EvaluateFunction("MAP", X1);
        }
        
        
        /// <summary>
        /// Provides a single output, 2-input interface to the MAP M-function.
        /// </summary>
        /// <param name="X1">
        /// Input argument #1
        /// </param>
        /// <param name="X2">
        /// Input argument #2
        /// </param>
        /// <returns>
        /// A MATLAB struct containing the fields:
        /// MAP: a struct representing the Discovered Map
        /// Stepping: the map generation stage
        /// Figure: this is a returned <I>struct</I>.
        /// </returns>
        /// 
        /// <remarks>
        /// Provides an interface to the MAP M-function.
        /// <newpara></newpara>
        /// M-Documentation: Function to test new data strucotures and
        /// add functionality such as collision checking.
        /// <newpara></newpara>
        /// bob = MAP();
        /// </remarks>
        /// 
        public MWArray MAP(MWArray X1, MWArray X2)
        {
            // Same single-output call with two positional inputs; X1 and X2 keep their order.
            return mcr.EvaluateFunction("MAP", X1, X2);
        }
        
        
        /// <summary>
        /// Provides a single output, 3-input interface to the MAP M-function.
        /// </summary>
        /// <param name="X1">
        /// Input argument #1
        /// </param>
        /// <param name="X2">
        /// Input argument #2
        /// </param>
        /// <param name="X3">
        /// Input argument #3
        /// </param>
        /// <returns>
        /// A MATLAB struct containing the fields:
        /// MAP: a struct representing the Discovered Map
        /// Stepping: the map generation stage
        /// Figure: this is a returned <I>struct</I>.
        /// </returns>
        /// 
        /// <remarks>
        /// Provides an interface to the MAP M-function.
        /// <newpara></newpara>
        /// M-Documentation: Function to test new data strucotures and
        /// add functionality such as collision checking.
        /// <newpara></newpara>
        /// bob = MAP();
        /// </remarks>
        /// 
        public MWArray MAP(MWArray X1, MWArray X2, MWArray X3)
        {
            // Three positional inputs, one output.
            return mcr.EvaluateFunction("MAP", X1, X2, X3);
        }
        
        
        /// <summary>
        /// Provides a single output, 4-input interface to the MAP M-function.
        /// </summary>
        /// <param name="X1">
        /// Input argument #1
        /// </param>
        /// <param name="X2">
        /// Input argument #2
        /// </param>
        /// <param name="X3">
        /// Input argument #3
        /// </param>
        /// <param name="X4">
        /// Input argument #4
        /// </param>
        /// <returns>
        /// A MATLAB struct containing the fields:
        /// MAP: a struct representing the Discovered Map
        /// Stepping: the map generation stage
        /// Figure: this is a returned <I>struct</I>.
        /// </returns>
        /// 
        /// <remarks>
        /// Provides an interface to the MAP M-function.
        /// <newpara></newpara>
        /// M-Documentation: Function to test new data strucotures and
        /// add functionality such as collision checking.
        /// <newpara></newpara>
        /// bob = MAP();
        /// </remarks>
        /// 
        public MWArray MAP(MWArray X1, MWArray X2, MWArray X3, MWArray X4)
        {
            // Four positional inputs, one output.
            return mcr.EvaluateFunction("MAP", X1, X2, X3, X4);
        }
        
        
        /// <summary>
        /// Provides a single output, 5-input interface to the MAP M-function.
        /// </summary>
        /// <param name="X1">
        /// Input argument #1
        /// </param>
        /// <param name="X2">
        /// Input argument #2
        /// </param>
        /// <param name="X3">
        /// Input argument #3
        /// </param>
        /// <param name="X4">
        /// Input argument #4
        /// </param>
        /// <param name="X5">
        /// Input argument #5
        /// </param>
        /// <returns>
        /// A MATLAB struct containing the fields:
        /// MAP: a struct representing the Discovered Map
        /// Stepping: the map generation stage
        /// Figure: this is a returned <I>struct</I>.
        /// </returns>
        /// 
        /// <remarks>
        /// Provides an interface to the MAP M-function.
        /// <newpara></newpara>
        /// M-Documentation: Function to test new data strucotures and
        /// add functionality such as collision checking.
        /// <newpara></newpara>
        /// bob = MAP();
        /// </remarks>
        /// 
        public MWArray MAP(MWArray X1, MWArray X2, MWArray X3, MWArray X4, MWArray X5)
        {
            // Five positional inputs, one output.
            return mcr.EvaluateFunction("MAP", X1, X2, X3, X4, X5);
        }
        
        
        /// <summary>
        /// Provides a single output, 6-input interface to the MAP M-function.
        /// </summary>
        /// <param name="X1">
        /// Input argument #1
        /// </param>
        /// <param name="X2">
        /// Input argument #2
        /// </param>
        /// <param name="X3">
        /// Input argument #3
        /// </param>
        /// <param name="X4">
        /// Input argument #4
        /// </param>
        /// <param name="X5">
        /// Input argument #5
        /// </param>
        /// <param name="MAPGenerationNo">
        /// Input argument #6
        /// </param>
        /// <returns>
        /// A MATLAB struct containing the fields:
        /// MAP: a struct representing the Discovered Map
        /// Stepping: the map generation stage
        /// Figure: this is a returned <I>struct</I>.
        /// </returns>
        /// 
        /// <remarks>
        /// Provides an interface to the MAP M-function.
        /// <newpara></newpara>
        /// M-Documentation: Function to test new data strucotures and
        /// add functionality such as collision checking.
        /// <newpara></newpara>
        /// bob = MAP();
        /// </remarks>
        /// 
        public MWArray MAP(MWArray X1, MWArray X2, MWArray X3, MWArray X4, MWArray X5, MWArray 
                           MAPGenerationNo)
        {
            // MAPGenerationNo is simply the sixth positional input; its name does not travel to
            // MATLAB, only its position does.
            return mcr.EvaluateFunction("MAP", X1, X2, X3, X4, X5, MAPGenerationNo);
        }
        
        
        /// <summary>
        /// Provides the standard 0-input interface to the MAP M-function.
        /// </summary>
        /// <param name="numArgsOut">The desired number of function outputs</param>
        /// <returns>
        /// Array of MATLAB function outputs of length arrayOfArgsOut<see cref="System.Array.GetLength"/>.
        /// Array containing the following outputs.
        /// <newpara></newpara>
        /// MAP: a struct representing the Discovered Map
        /// <newpara></newpara>
        /// Stepping: the map generation stage
        /// <newpara></newpara>
        /// Figure: this is a returned <I>struct</I>.
        /// </returns>
        /// 
        /// <remarks>
        /// Provides an interface to the MAP M-function.
        /// <newpara></newpara>
        /// M-Documentation: Function to test new data strucotures and
        /// add functionality such as collision checking.
        /// <newpara></newpara>
        /// bob = MAP();
        /// </remarks>
        /// 
        public MWArray[] MAP(int numArgsOut)
        {
            // The returned array holds numArgsOut outputs, in the order the documentation lists
            // them (MAP, Stepping, Figure). Asking for 1 yields just the MAP struct.
            return mcr.EvaluateFunction(numArgsOut, "MAP", new MWArray[]{});
        }
        
        
        /// <summary>
        /// Provides the standard 1-input interface to the MAP M-function.
        /// </summary>
        /// <param name="numArgsOut">The desired number of function outputs</param>
        /// <param name="X1">
        /// Input argument #1
        /// </param>
        /// <returns>
        /// Array of MATLAB function outputs of length arrayOfArgsOut<see cref="System.Array.GetLength"/>.
        /// Array containing the following outputs.
        /// <newpara></newpara>
        /// MAP: a struct representing the Discovered Map
        /// <newpara></newpara>
        /// Stepping: the map generation stage
        /// <newpara></newpara>
        /// Figure: this is a returned <I>struct</I>.
        /// </returns>
        /// 
        /// <remarks>
        /// Provides an interface to the MAP M-function.
        /// <newpara></newpara>
        /// M-Documentation: Function to test new data strucotures and
        /// add functionality such as collision checking.
        /// <newpara></newpara>
        /// bob = MAP();
        /// </remarks>
        /// 
        public MWArray[] MAP(int numArgsOut, MWArray X1)
        {
            // Same as the single-output overload with one input, but the number of outputs is
            // chosen by the caller.
            return mcr.EvaluateFunction(numArgsOut, "MAP", X1);
        }
        
        
        /// <summary>
        /// Provides the standard 2-input interface to the MAP M-function.
        /// </summary>
        /// <param name="numArgsOut">The desired number of function outputs</param>
        /// <param name="X1">
        /// Input argument #1
        /// </param>
        /// <param name="X2">
        /// Input argument #2
        /// </param>
        /// <returns>
        /// Array of MATLAB function outputs of length arrayOfArgsOut<see cref="System.Array.GetLength"/>.
        /// Array containing the following outputs.
        /// <newpara></newpara>
        /// MAP: a struct representing the Discovered Map
        /// <newpara></newpara>
        /// Stepping: the map generation stage
        /// <newpara></newpara>
        /// Figure: this is a returned <I>struct</I>.
        /// </returns>
        /// 
        /// <remarks>
        /// Provides an interface to the MAP M-function.
        /// <newpara></newpara>
        /// M-Documentation: Function to test new data strucotures and
        /// add functionality such as collision checking.
        /// <newpara></newpara>
        /// bob = MAP();
        /// </remarks>
        /// 
        public MWArray[] MAP(int numArgsOut, MWArray X1, MWArray X2)
        {
            // Two positional inputs; the output count comes from numArgsOut.
            return mcr.EvaluateFunction(numArgsOut, "MAP", X1, X2);
        }
        
        
        /// <summary>
        /// Provides the standard 3-input interface to the MAP M-function.
        /// </summary>
        /// <param name="numArgsOut">The desired number of function outputs</param>
        /// <param name="X1">
        /// Input argument #1
        /// </param>
        /// <param name="X2">
        /// Input argument #2
        /// </param>
        /// <param name="X3">
        /// Input argument #3
        /// </param>
        /// <returns>
        /// Array of MATLAB function outputs of length arrayOfArgsOut<see cref="System.Array.GetLength"/>.
        /// Array containing the following outputs.
        /// <newpara></newpara>
        /// MAP: a struct representing the Discovered Map
        /// <newpara></newpara>
        /// Stepping: the map generation stage
        /// <newpara></newpara>
        /// Figure: this is a returned <I>struct</I>.
        /// </returns>
        /// 
        /// <remarks>
        /// Provides an interface to the MAP M-function.
        /// <newpara></newpara>
        /// M-Documentation: Function to test new data strucotures and
        /// add functionality such as collision checking.
        /// <newpara></newpara>
        /// bob = MAP();
        /// </remarks>
        /// 
        public MWArray[] MAP(int numArgsOut, MWArray X1, MWArray X2, MWArray X3)
        {
            // Three positional inputs; the output count comes from numArgsOut.
            return mcr.EvaluateFunction(numArgsOut, "MAP", X1, X2, X3);
        }
        
        
        /// <summary>
        /// Provides the standard 4-input interface to the MAP M-function.
        /// </summary>
        /// <param name="numArgsOut">The desired number of function outputs</param>
        /// <param name="X1">
        /// Input argument #1
        /// </param>
        /// <param name="X2">
        /// Input argument #2
        /// </param>
        /// <param name="X3">
        /// Input argument #3
        /// </param>
        /// <param name="X4">
        /// Input argument #4
        /// </param>
        /// <returns>
        /// Array of MATLAB function outputs of length arrayOfArgsOut<see cref="System.Array.GetLength"/>.
        /// Array containing the following outputs.
        /// <newpara></newpara>
        /// MAP: a struct representing the Discovered Map
        /// <newpara></newpara>
        /// Stepping: the map generation stage
        /// <newpara></newpara>
        /// Figure: this is a returned <I>struct</I>.
        /// </returns>
        /// 
        /// <remarks>
        /// Provides an interface to the MAP M-function.
        /// <newpara></newpara>
        /// M-Documentation: Function to test new data strucotures and
        /// add functionality such as collision checking.
        /// <newpara></newpara>
        /// bob = MAP();
        /// </remarks>
        /// 
        public MWArray[] MAP(int numArgsOut, MWArray X1, MWArray X2, MWArray X3, MWArray X4)
        {
            // Four positional inputs; the output count comes from numArgsOut.
            return mcr.EvaluateFunction(numArgsOut, "MAP", X1, X2, X3, X4);
        }
        
        
        /// <summary>
        /// Provides the standard 5-input interface to the MAP M-function.
        /// </summary>
        /// <param name="numArgsOut">The desired number of function outputs</param>
        /// <param name="X1">
        /// Input argument #1
        /// </param>
        /// <param name="X2">
        /// Input argument #2
        /// </param>
        /// <param name="X3">
        /// Input argument #3
        /// </param>
        /// <param name="X4">
        /// Input argument #4
        /// </param>
        /// <param name="X5">
        /// Input argument #5
        /// </param>
        /// <returns>
        /// Array of MATLAB function outputs of length arrayOfArgsOut<see cref="System.Array.GetLength"/>.
        /// Array containing the following outputs.
        /// <newpara></newpara>
        /// MAP: a struct representing the Discovered Map
        /// <newpara></newpara>
        /// Stepping: the map generation stage
        /// <newpara></newpara>
        /// Figure: this is a returned <I>struct</I>.
        /// </returns>
        /// 
        /// <remarks>
        /// Provides an interface to the MAP M-function.
        /// <newpara></newpara>
        /// M-Documentation: Function to test new data strucotures and
        /// add functionality such as collision checking.
        /// <newpara></newpara>
        /// bob = MAP();
        /// </remarks>
        /// 
        public MWArray[] MAP(int numArgsOut, MWArray X1, MWArray X2, MWArray X3, MWArray X4, 
                             MWArray X5)
        {
            // Five positional inputs; the output count comes from numArgsOut.
            return mcr.EvaluateFunction(numArgsOut, "MAP", X1, X2, X3, X4, X5);
        }
        
        
        /// <summary>
        /// Provides the standard 6-input interface to the MAP M-function.
        /// </summary>
        /// <param name="numArgsOut">The desired number of function outputs</param>
        /// <param name="X1">
        /// Input argument #1
        /// </param>
        /// <param name="X2">
        /// Input argument #2
        /// </param>
        /// <param name="X3">
        /// Input argument #3
        /// </param>
        /// <param name="X4">
        /// Input argument #4
        /// </param>
        /// <param name="X5">
        /// Input argument #5
        /// </param>
        /// <param name="MAPGenerationNo">
        /// Input argument #6
        /// </param>
        /// <returns>
        /// Array of MATLAB function outputs of length arrayOfArgsOut<see cref="System.Array.GetLength"/>.
        /// Array containing the following outputs.
        /// <newpara></newpara>
        /// MAP: a struct representing the Discovered Map
        /// <newpara></newpara>
        /// Stepping: the map generation stage
        /// <newpara></newpara>
        /// Figure: this is a returned <I>struct</I>.
        /// </returns>
        /// 
        /// <remarks>
        /// Provides an interface to the MAP M-function.
        /// <newpara></newpara>
        /// M-Documentation: Function to test new data strucotures and
        /// add functionality such as collision checking.
        /// <newpara></newpara>
        /// bob = MAP();
        /// </remarks>
        /// 
        public MWArray[] MAP(int numArgsOut, MWArray X1, MWArray X2, MWArray X3, MWArray X4, 
                             MWArray X5, MWArray MAPGenerationNo)
        {
            // Six positional inputs with a caller-chosen output count. This is the widest
            // fixed-arity overload; for anything else, use the array form below.
            return mcr.EvaluateFunction(numArgsOut, "MAP", X1, X2, X3, X4, X5, MAPGenerationNo);
        }

        /// <summary>
        /// Provides an interface for the MAP function in which the input and output
        /// arguments are specified as an array of MWArrays.
        /// </summary>
        /// <param name="numArgsOut">The desired number of function outputs</param>
        /// <param name="argsOut">Array of MWArray output arguments.</param>
        /// <param name="argsIn">Array of MWArray input arguments.</param>
        /// 
        /// <remarks>
        /// M-Documentation: Function to test new data strucotures and
        /// add functionality such as collision checking.
        /// <newpara></newpara>
        /// bob = MAP();
        /// </remarks>
        /// 
        public void MAP(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
        {
            // The argument order differs from the overloads above: the function name comes first,
            // then the count. argsOut is passed by reference, so the runtime may replace the
            // caller's array rather than fill the one passed in.
            mcr.EvaluateFunction("MAP", numArgsOut, ref argsOut, argsIn);
        }
        

        /// <summary>
        /// Waits for all Matlab figures to become invisible
        /// before returning.
        /// </summary>
        /// This method pauses the calling thread and returns when there are no
        /// visible Matlab figures.
        /// <remarks>
        /// Does not return until all Matlab figures become invisible or predefined
        /// wait period has passed.
        /// </remarks>
        public void WaitForFiguresToDie()
        {
            // This blocks the calling thread until no figures are visible or the wait period ends.
            // Calling it from a UI thread freezes that thread for the whole wait.
            mcr.WaitForFiguresToDie();
        }

        
        #endregion Methods 

        #region Class Members

        /// <summary>
        /// Static, so it is shared by all instances and threads. It is set only by the static
        /// constructor, which throws instead of leaving it null.
        /// </summary>
        private static MWMCR mcr= null;

        /// <usage>
        /// This member variable is only used for disposal. Not intended for general use.
        /// </usage>
        private bool disposed= false;
        
        
        #endregion Class Members 
    }
}

/*
 * Sets up a SIMPL+ module that talks to a device over a serial string pair (RX_BUFFER in,
 * TX_BUFFER out). It is driven by digital, analog and string joins and keeps a few lookup tables
 * of signal-type and resolution strings. The framework calls LogosSplusInitialize first. That
 * method allocates every string table, structure and join object, registers each one in the base
 * class's join lists, and attaches the event handlers. FunctionMain then fills the lookup tables
 * with fixed strings. The order matters: FunctionMain writes into CrestronString objects that
 * exist only after LogosSplusInitialize has run. TVWALLPARAMTER and the nested SplusNVRAM are the
 * structures this setup creates and holds.
 */
namespace UserModule_SELVOTO
{
    public partial class UserModuleClass_SELVOTO : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Start-up body of the module. The framework calls it with __obj__, and it returns that
        /// same object. Its only work is to load the fixed lookup tables. Any exception raised
        /// while loading goes to ObjectCatchHandler and stops the remaining writes, so later
        /// indexes stay unset. ObjectFinallyHandler runs with __obj__ whether or not an exception
        /// occurred.
        /// </summary>
        public override object FunctionMain (  object __obj__ ) 
            { 
            try
            {
                // Obtains the execution context for the thread started with __obj__. The call sits
                // inside the same try as the table writes, so a failure here is also routed to
                // ObjectCatchHandler and no table entry gets written.
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__obj__);
                
                G_SIGNALTYPE [ 1 ]  .UpdateValue ( "UHD-HDMI\u000D"  ) ; 
                G_SIGNALTYPE [ 2 ]  .UpdateValue ( "UHD-DVI\u000D"  ) ; 
                // The numbering is positional: "UHD-HDMI-1.4" lives at 3 and "UHD-HDMI-2.2" at 4.
                // Inserting a new type in the middle would renumber every later entry for any code
                // that addresses these by index.
                G_SIGNALTYPE [ 3 ]  .UpdateValue ( "UHD-HDMI-1.4\u000D"  ) ; 
                G_SIGNALTYPE [ 4 ]  .UpdateValue ( "UHD-HDMI-2.2\u000D"  ) ; 
                // Output and input format tables are written in pairs with identical strings, so a
                // given index names the same resolution in both. For example, index 4 is
                // "1920x1080p60" in each. Keep every new entry paired; a mismatch would make one
                // index mean two different formats.
                G_OUTSIGNALFORMAT [ 1 ]  .UpdateValue ( "3840x2160p60"  ) ; 
                G_INSIGNALFORMAT [ 1 ]  .UpdateValue ( "3840x2160p60"  ) ; 
                // Unlike the other strings in this method, these format strings have no
                // carriage-return terminator. Anything that sends one as a complete line must add
                // the terminator itself.
                G_OUTSIGNALFORMAT [ 2 ]  .UpdateValue ( "3840x2160p50"  ) ; 
                G_INSIGNALFORMAT [ 2 ]  .UpdateValue ( "3840x2160p50"  ) ; 
                G_OUTSIGNALFORMAT [ 3 ]  .UpdateValue ( "1920x1200p60"  ) ; 
                G_INSIGNALFORMAT [ 3 ]  .UpdateValue ( "1920x1200p60"  ) ; 
                // Indexes 4 and 5 hold the 1920x1080 pair with p60 before p50, matching the
                // 3840x2160 pair at 1 and 2.
                G_OUTSIGNALFORMAT [ 4 ]  .UpdateValue ( "1920x1080p60"  ) ; 
                G_INSIGNALFORMAT [ 4 ]  .UpdateValue ( "1920x1080p60"  ) ; 
                G_OUTSIGNALFORMAT [ 5 ]  .UpdateValue ( "1920x1080p50"  ) ; 
                G_INSIGNALFORMAT [ 5 ]  .UpdateValue ( "1920x1080p50"  ) ; 
                G_OUTSIGNALFORMAT [ 6 ]  .UpdateValue ( "1600x1200p60"  ) ; 
                G_INSIGNALFORMAT [ 6 ]  .UpdateValue ( "1600x1200p60"  ) ; 
                G_OUTSIGNALFORMAT [ 7 ]  .UpdateValue ( "1400x1050p60"  ) ; 
                G_INSIGNALFORMAT [ 7 ]  .UpdateValue ( "1400x1050p60"  ) ; 
                G_OUTSIGNALFORMAT [ 8 ]  .UpdateValue ( "1366x768p60"  ) ; 
                G_INSIGNALFORMAT [ 8 ]  .UpdateValue ( "1366x768p60"  ) ; 
                G_OUTSIGNALFORMAT [ 9 ]  .UpdateValue ( "1360x768p60"  ) ; 
                G_INSIGNALFORMAT [ 9 ]  .UpdateValue ( "1360x768p60"  ) ; 
                G_OUTSIGNALFORMAT [ 10 ]  .UpdateValue ( "1280x1024p60"  ) ; 
                G_INSIGNALFORMAT [ 10 ]  .UpdateValue ( "1280x1024p60"  ) ; 
                G_OUTSIGNALFORMAT [ 11 ]  .UpdateValue ( "1280x768p60"  ) ; 
                G_INSIGNALFORMAT [ 11 ]  .UpdateValue ( "1280x768p60"  ) ; 
                // Here the order flips: 1280x720p50 is at 12 and 1280x720p60 at 13. Because values
                // are addressed by index, sorting or reordering these lines would swap the meaning
                // of 12 and 13.
                G_OUTSIGNALFORMAT [ 12 ]  .UpdateValue ( "1280x720p50"  ) ; 
                G_INSIGNALFORMAT [ 12 ]  .UpdateValue ( "1280x720p50"  ) ; 
                G_OUTSIGNALFORMAT [ 13 ]  .UpdateValue ( "1280x720p60"  ) ; 
                G_INSIGNALFORMAT [ 13 ]  .UpdateValue ( "1280x720p60"  ) ; 
                // Index 14 is the last entry written. Indexes 0, 15 and 16 of the 17-slot arrays
                // are left as allocated.
                G_OUTSIGNALFORMAT [ 14 ]  .UpdateValue ( "1024x768p60"  ) ; 
                G_INSIGNALFORMAT [ 14 ]  .UpdateValue ( "1024x768p60"  ) ; 
                
            }
            catch(System.Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__obj__); }
            // Returns the same object it received, after the finally handler has run.
            return __obj__;
            }
            
        /// <summary>
        /// Builds every object the module uses and registers it with the base class. Handlers are
        /// attached only after all inputs, outputs and parameters exist, because each
        /// OnDigitalPush, OnAnalogChange or OnSerialChange call dereferences an object created
        /// earlier in this method. Nothing is sent to the device here; the method only allocates
        /// and wires objects.
        /// </summary>
        public override void LogosSplusInitialize()
        {
            // Creates socket info for this instance and copies its ResolveHostName into
            // InitialParametersClass. That member is reached through the class name rather than an
            // instance, so every module in the program shares the one setting, and the latest
            // assignment holds.
            Crestron.Logos.SplusObjects.SocketInfo __socketinfo__ = new Crestron.Logos.SplusObjects.SocketInfo( 1, this );
            Crestron.SimplSharp.InitialParametersClass.ResolveHostName = __socketinfo__.ResolveHostName;
            // NVRAM storage is created first so it exists for the whole method. Its attribute list
            // is filled only at the very end, just before it is exposed through NVRAM.
            _SplusNVRAM = new SplusNVRAM( this );
            // Ten ushort slots, indexes 0 to 9, zeroed by allocation. No join is attached to this
            // array.
            AUDIOOUTPORT  = new ushort[ 10 ];
            // Six ASCII strings of up to 50 characters each. The loop fills every slot from 0, so
            // no element is null even though FunctionMain writes only 1 to 4.
            G_SIGNALTYPE = new Crestron.Logos.SplusObjects.CrestronString[6];
            for( uint i = 0; i < 6; i++ )
                G_SIGNALTYPE [i] = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 50, this );
            // Seventeen input-format strings, all created here so FunctionMain can index 1 to 14
            // without a null reference.
            G_INSIGNALFORMAT = new Crestron.Logos.SplusObjects.CrestronString[ 17 ];
            for( uint i = 0; i < 17; i++ )
                G_INSIGNALFORMAT [i] = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 50, this );
            // Output-format strings use the same size and capacity as the input table, keeping the
            // paired indexes in FunctionMain in range for both.
            G_OUTSIGNALFORMAT = new Crestron.Logos.SplusObjects.CrestronString[ 17 ];
            for( uint i = 0; i < 17; i++ )
                G_OUTSIGNALFORMAT [i] = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 50, this );
            // Creates the structure instance with its volatile flag set to true, then fills its
            // attribute list with false. The NVRAM structure is populated with true at the end of
            // this method.
            G_TWPARAMETER = new TVWALLPARAMTER( this, true );
            G_TWPARAMETER .PopulateCustomAttributeList( false );
            
            // Each single digital input is created with its join constant and added to
            // m_DigitalInputList under that same constant. The object's own join number and its
            // list key therefore always agree; change both together if a join is renamed.
            GETSYSTEMSTATUS = new Crestron.Logos.SplusObjects.DigitalInput( GETSYSTEMSTATUS__DigitalInput__, this );
            m_DigitalInputList.Add( GETSYSTEMSTATUS__DigitalInput__, GETSYSTEMSTATUS );
            
            // The three status-request inputs here, and GETSYSTEMSTATUS above, get push handlers
            // further down. Those handlers are registered with the flag set to true.
            GETINXFORMATSTATUS = new Crestron.Logos.SplusObjects.DigitalInput( GETINXFORMATSTATUS__DigitalInput__, this );
            m_DigitalInputList.Add( GETINXFORMATSTATUS__DigitalInput__, GETINXFORMATSTATUS );
            
            GETOUTXTYPESTATUS = new Crestron.Logos.SplusObjects.DigitalInput( GETOUTXTYPESTATUS__DigitalInput__, this );
            m_DigitalInputList.Add( GETOUTXTYPESTATUS__DigitalInput__, GETOUTXTYPESTATUS );
            
            GETOUTXFORMATSTATUS = new Crestron.Logos.SplusObjects.DigitalInput( GETOUTXFORMATSTATUS__DigitalInput__, this );
            m_DigitalInputList.Add( GETOUTXFORMATSTATUS__DigitalInput__, GETOUTXFORMATSTATUS );
            
            // The two "to all" inputs get push handlers registered with the flag set to false.
            // That matches the margin inputs rather than the status inputs.
            SET_VIDEO_A_TO_ALL = new Crestron.Logos.SplusObjects.DigitalInput( SET_VIDEO_A_TO_ALL__DigitalInput__, this );
            m_DigitalInputList.Add( SET_VIDEO_A_TO_ALL__DigitalInput__, SET_VIDEO_A_TO_ALL );
            
            SET_VIDEO_B_TO_ALL = new Crestron.Logos.SplusObjects.DigitalInput( SET_VIDEO_B_TO_ALL__DigitalInput__, this );
            m_DigitalInputList.Add( SET_VIDEO_B_TO_ALL__DigitalInput__, SET_VIDEO_B_TO_ALL );
            
            // CANCELTVWALL is a plain push input. Its handler is attached further down alongside
            // the status requests.
            CANCELTVWALL = new Crestron.Logos.SplusObjects.DigitalInput( CANCELTVWALL__DigitalInput__, this );
            m_DigitalInputList.Add( CANCELTVWALL__DigitalInput__, CANCELTVWALL );
            
            // One margin input per cell of each grid, named rows X columns. That gives 2 each for
            // 1X2 and 2X1, 3 each for 1X3 and 3X1, and 4 each for 4X1, 1X4 and 2X2. The larger
            // grids below add 6 each for 3X2 and 2X3, 8 each for 2X4 and 4X2, and 9 for 3X3, for
            // 59 in all. Each has its own handler, numbered 2 through 60 in the registrations.
            SETMARGIN1X2_OUT1 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN1X2_OUT1__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN1X2_OUT1__DigitalInput__, SETMARGIN1X2_OUT1 );
            
            SETMARGIN1X2_OUT2 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN1X2_OUT2__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN1X2_OUT2__DigitalInput__, SETMARGIN1X2_OUT2 );
            
            SETMARGIN2X1_OUT1 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X1_OUT1__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X1_OUT1__DigitalInput__, SETMARGIN2X1_OUT1 );
            
            SETMARGIN2X1_OUT2 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X1_OUT2__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X1_OUT2__DigitalInput__, SETMARGIN2X1_OUT2 );
            
            // The three-cell grids start here. 1X3 and 3X1 each use OUT1 to OUT3.
            SETMARGIN1X3_OUT1 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN1X3_OUT1__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN1X3_OUT1__DigitalInput__, SETMARGIN1X3_OUT1 );
            
            SETMARGIN1X3_OUT2 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN1X3_OUT2__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN1X3_OUT2__DigitalInput__, SETMARGIN1X3_OUT2 );
            
            SETMARGIN1X3_OUT3 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN1X3_OUT3__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN1X3_OUT3__DigitalInput__, SETMARGIN1X3_OUT3 );
            
            SETMARGIN3X1_OUT1 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN3X1_OUT1__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN3X1_OUT1__DigitalInput__, SETMARGIN3X1_OUT1 );
            
            SETMARGIN3X1_OUT2 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN3X1_OUT2__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN3X1_OUT2__DigitalInput__, SETMARGIN3X1_OUT2 );
            
            SETMARGIN3X1_OUT3 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN3X1_OUT3__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN3X1_OUT3__DigitalInput__, SETMARGIN3X1_OUT3 );
            
            // The four-cell grids run from here: 4X1, then 1X4, then 2X2, each with OUT1 to OUT4.
            SETMARGIN4X1_OUT1 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN4X1_OUT1__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN4X1_OUT1__DigitalInput__, SETMARGIN4X1_OUT1 );
            
            SETMARGIN4X1_OUT2 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN4X1_OUT2__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN4X1_OUT2__DigitalInput__, SETMARGIN4X1_OUT2 );
            
            SETMARGIN4X1_OUT3 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN4X1_OUT3__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN4X1_OUT3__DigitalInput__, SETMARGIN4X1_OUT3 );
            
            SETMARGIN4X1_OUT4 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN4X1_OUT4__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN4X1_OUT4__DigitalInput__, SETMARGIN4X1_OUT4 );
            
            SETMARGIN1X4_OUT1 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN1X4_OUT1__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN1X4_OUT1__DigitalInput__, SETMARGIN1X4_OUT1 );
            
            SETMARGIN1X4_OUT2 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN1X4_OUT2__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN1X4_OUT2__DigitalInput__, SETMARGIN1X4_OUT2 );
            
            SETMARGIN1X4_OUT3 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN1X4_OUT3__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN1X4_OUT3__DigitalInput__, SETMARGIN1X4_OUT3 );
            
            SETMARGIN1X4_OUT4 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN1X4_OUT4__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN1X4_OUT4__DigitalInput__, SETMARGIN1X4_OUT4 );
            
            SETMARGIN2X2_OUT1 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X2_OUT1__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X2_OUT1__DigitalInput__, SETMARGIN2X2_OUT1 );
            
            SETMARGIN2X2_OUT2 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X2_OUT2__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X2_OUT2__DigitalInput__, SETMARGIN2X2_OUT2 );
            
            SETMARGIN2X2_OUT3 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X2_OUT3__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X2_OUT3__DigitalInput__, SETMARGIN2X2_OUT3 );
            
            SETMARGIN2X2_OUT4 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X2_OUT4__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X2_OUT4__DigitalInput__, SETMARGIN2X2_OUT4 );
            
            // The six-cell grids are created 3X2 first, then 2X3. Their handlers are registered
            // 2X3 first, then 3X2. Registration order does not tie a handler to an input; the
            // object named on each line does.
            SETMARGIN3X2_OUT1 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN3X2_OUT1__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN3X2_OUT1__DigitalInput__, SETMARGIN3X2_OUT1 );
            
            SETMARGIN3X2_OUT2 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN3X2_OUT2__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN3X2_OUT2__DigitalInput__, SETMARGIN3X2_OUT2 );
            
            SETMARGIN3X2_OUT3 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN3X2_OUT3__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN3X2_OUT3__DigitalInput__, SETMARGIN3X2_OUT3 );
            
            SETMARGIN3X2_OUT4 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN3X2_OUT4__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN3X2_OUT4__DigitalInput__, SETMARGIN3X2_OUT4 );
            
            SETMARGIN3X2_OUT5 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN3X2_OUT5__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN3X2_OUT5__DigitalInput__, SETMARGIN3X2_OUT5 );
            
            SETMARGIN3X2_OUT6 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN3X2_OUT6__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN3X2_OUT6__DigitalInput__, SETMARGIN3X2_OUT6 );
            
            SETMARGIN2X3_OUT1 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X3_OUT1__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X3_OUT1__DigitalInput__, SETMARGIN2X3_OUT1 );
            
            SETMARGIN2X3_OUT2 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X3_OUT2__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X3_OUT2__DigitalInput__, SETMARGIN2X3_OUT2 );
            
            SETMARGIN2X3_OUT3 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X3_OUT3__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X3_OUT3__DigitalInput__, SETMARGIN2X3_OUT3 );
            
            SETMARGIN2X3_OUT4 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X3_OUT4__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X3_OUT4__DigitalInput__, SETMARGIN2X3_OUT4 );
            
            SETMARGIN2X3_OUT5 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X3_OUT5__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X3_OUT5__DigitalInput__, SETMARGIN2X3_OUT5 );
            
            SETMARGIN2X3_OUT6 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X3_OUT6__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X3_OUT6__DigitalInput__, SETMARGIN2X3_OUT6 );
            
            // The eight-cell grids, 2X4 then 4X2, use OUT1 to OUT8.
            SETMARGIN2X4_OUT1 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X4_OUT1__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X4_OUT1__DigitalInput__, SETMARGIN2X4_OUT1 );
            
            SETMARGIN2X4_OUT2 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X4_OUT2__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X4_OUT2__DigitalInput__, SETMARGIN2X4_OUT2 );
            
            SETMARGIN2X4_OUT3 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X4_OUT3__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X4_OUT3__DigitalInput__, SETMARGIN2X4_OUT3 );
            
            SETMARGIN2X4_OUT4 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X4_OUT4__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X4_OUT4__DigitalInput__, SETMARGIN2X4_OUT4 );
            
            SETMARGIN2X4_OUT5 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X4_OUT5__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X4_OUT5__DigitalInput__, SETMARGIN2X4_OUT5 );
            
            SETMARGIN2X4_OUT6 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X4_OUT6__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X4_OUT6__DigitalInput__, SETMARGIN2X4_OUT6 );
            
            SETMARGIN2X4_OUT7 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X4_OUT7__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X4_OUT7__DigitalInput__, SETMARGIN2X4_OUT7 );
            
            SETMARGIN2X4_OUT8 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN2X4_OUT8__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN2X4_OUT8__DigitalInput__, SETMARGIN2X4_OUT8 );
            
            SETMARGIN4X2_OUT1 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN4X2_OUT1__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN4X2_OUT1__DigitalInput__, SETMARGIN4X2_OUT1 );
            
            SETMARGIN4X2_OUT2 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN4X2_OUT2__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN4X2_OUT2__DigitalInput__, SETMARGIN4X2_OUT2 );
            
            SETMARGIN4X2_OUT3 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN4X2_OUT3__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN4X2_OUT3__DigitalInput__, SETMARGIN4X2_OUT3 );
            
            SETMARGIN4X2_OUT4 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN4X2_OUT4__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN4X2_OUT4__DigitalInput__, SETMARGIN4X2_OUT4 );
            
            SETMARGIN4X2_OUT5 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN4X2_OUT5__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN4X2_OUT5__DigitalInput__, SETMARGIN4X2_OUT5 );
            
            SETMARGIN4X2_OUT6 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN4X2_OUT6__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN4X2_OUT6__DigitalInput__, SETMARGIN4X2_OUT6 );
            
            SETMARGIN4X2_OUT7 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN4X2_OUT7__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN4X2_OUT7__DigitalInput__, SETMARGIN4X2_OUT7 );
            
            SETMARGIN4X2_OUT8 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN4X2_OUT8__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN4X2_OUT8__DigitalInput__, SETMARGIN4X2_OUT8 );
            
            // 3X3 is the largest grid and the only one reaching OUT9. Nine is also the size of
            // every per-output array below and of the arrays in TVWALLPARAMTER.
            SETMARGIN3X3_OUT1 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN3X3_OUT1__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN3X3_OUT1__DigitalInput__, SETMARGIN3X3_OUT1 );
            
            SETMARGIN3X3_OUT2 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN3X3_OUT2__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN3X3_OUT2__DigitalInput__, SETMARGIN3X3_OUT2 );
            
            SETMARGIN3X3_OUT3 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN3X3_OUT3__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN3X3_OUT3__DigitalInput__, SETMARGIN3X3_OUT3 );
            
            SETMARGIN3X3_OUT4 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN3X3_OUT4__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN3X3_OUT4__DigitalInput__, SETMARGIN3X3_OUT4 );
            
            SETMARGIN3X3_OUT5 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN3X3_OUT5__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN3X3_OUT5__DigitalInput__, SETMARGIN3X3_OUT5 );
            
            SETMARGIN3X3_OUT6 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN3X3_OUT6__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN3X3_OUT6__DigitalInput__, SETMARGIN3X3_OUT6 );
            
            SETMARGIN3X3_OUT7 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN3X3_OUT7__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN3X3_OUT7__DigitalInput__, SETMARGIN3X3_OUT7 );
            
            SETMARGIN3X3_OUT8 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN3X3_OUT8__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN3X3_OUT8__DigitalInput__, SETMARGIN3X3_OUT8 );
            
            SETMARGIN3X3_OUT9 = new Crestron.Logos.SplusObjects.DigitalInput( SETMARGIN3X3_OUT9__DigitalInput__, this );
            m_DigitalInputList.Add( SETMARGIN3X3_OUT9__DigitalInput__, SETMARGIN3X3_OUT9 );
            
            // Ten recall inputs, addressed 1 to 10 through i+1. Element n gets join
            // PRESET_RECALL__DigitalInput__ + (n-1), so element 1 sits on the base join and
            // element 10 on base+9. The second constructor argument passes that shared base to
            // every element.
            PRESET_RECALL = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                PRESET_RECALL[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( PRESET_RECALL__DigitalInput__ + i, PRESET_RECALL__DigitalInput__, this );
                m_DigitalInputList.Add( PRESET_RECALL__DigitalInput__ + i, PRESET_RECALL[i+1] );
            }
            
            // Save inputs follow the same pattern as recall, at PRESET_SAVE__DigitalInput__
            // through +9.
            PRESET_SAVE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                PRESET_SAVE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( PRESET_SAVE__DigitalInput__ + i, PRESET_SAVE__DigitalInput__, this );
                m_DigitalInputList.Add( PRESET_SAVE__DigitalInput__ + i, PRESET_SAVE[i+1] );
            }
            
            // Preset feedback uses the loop counter itself as the join. FB_PRESET[1] is output 0
            // and FB_PRESET[10] is output 9, and the keys in m_DigitalOutputList are 0 to 9 to
            // match.
            FB_PRESET = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 10, this );
            for( uint i = 0; i < 10; i++ )
            {
                FB_PRESET[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( i, this );
                m_DigitalOutputList.Add( i, FB_PRESET[i+1] );
            }
            
            // Single analog inputs use named join constants. Only SETTVWALL's handler is
            // registered with the flag set to true; the other two use false.
            SETTVWALL = new Crestron.Logos.SplusObjects.AnalogInput( SETTVWALL__AnalogSerialInput__, this );
            m_AnalogInputList.Add( SETTVWALL__AnalogSerialInput__, SETTVWALL );
            
            SET_B_MAIN_LOOP_OUT = new Crestron.Logos.SplusObjects.AnalogInput( SET_B_MAIN_LOOP_OUT__AnalogSerialInput__, this );
            m_AnalogInputList.Add( SET_B_MAIN_LOOP_OUT__AnalogSerialInput__, SET_B_MAIN_LOOP_OUT );
            
            SET_AUDIO_OUTPUT1 = new Crestron.Logos.SplusObjects.AnalogInput( SET_AUDIO_OUTPUT1__AnalogSerialInput__, this );
            m_AnalogInputList.Add( SET_AUDIO_OUTPUT1__AnalogSerialInput__, SET_AUDIO_OUTPUT1 );
            
            // From here the analog input arrays use literal joins laid end to end in blocks of
            // nine. SETVIDEOROUTING takes joins 4 to 12, so SETVIDEOROUTING[1] is 4 and
            // SETVIDEOROUTING[9] is 12. The base 4 is passed as the second argument.
            SETVIDEOROUTING = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 9, this );
            for( uint i = 0; i < 9; i++ )
            {
                SETVIDEOROUTING[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 4 + i, 4, this );
                m_AnalogInputList.Add( 4 + i, SETVIDEOROUTING[i+1] );
            }
            
            // SETOUTTYPE takes 13 to 21, starting right after the routing block. For example,
            // SETOUTTYPE[3] gets 13 + 2 = 15.
            SETOUTTYPE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 9, this );
            for( uint i = 0; i < 9; i++ )
            {
                SETOUTTYPE[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 13 + i, 13, this );
                m_AnalogInputList.Add( 13 + i, SETOUTTYPE[i+1] );
            }
            
            // SETOUTPUTFORMAT takes 22 to 30. Changing the size of any earlier block would require
            // shifting every literal base after it.
            SETOUTPUTFORMAT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 9, this );
            for( uint i = 0; i < 9; i++ )
            {
                SETOUTPUTFORMAT[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 22 + i, 22, this );
                m_AnalogInputList.Add( 22 + i, SETOUTPUTFORMAT[i+1] );
            }
            
            // Left margins take 31 to 39.
            OUTXMARGINLEFT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 9, this );
            for( uint i = 0; i < 9; i++ )
            {
                OUTXMARGINLEFT[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 31 + i, 31, this );
                m_AnalogInputList.Add( 31 + i, OUTXMARGINLEFT[i+1] );
            }
            
            // Right margins take 40 to 48.
            OUTXMARGINRIGHT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 9, this );
            for( uint i = 0; i < 9; i++ )
            {
                OUTXMARGINRIGHT[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 40 + i, 40, this );
                m_AnalogInputList.Add( 40 + i, OUTXMARGINRIGHT[i+1] );
            }
            
            // Top margins take 49 to 57.
            OUTXMARGINTOP = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 9, this );
            for( uint i = 0; i < 9; i++ )
            {
                OUTXMARGINTOP[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 49 + i, 49, this );
                m_AnalogInputList.Add( 49 + i, OUTXMARGINTOP[i+1] );
            }
            
            // Bottom margins take 58 to 66, the last analog input join used here.
            OUTXMARGINBOTTOM = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 9, this );
            for( uint i = 0; i < 9; i++ )
            {
                OUTXMARGINBOTTOM[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 58 + i, 58, this );
                m_AnalogInputList.Add( 58 + i, OUTXMARGINBOTTOM[i+1] );
            }
            
            // The single analog feedback uses a named constant, while the arrays after it use
            // literal output joins.
            FB_SETTVWALL = new Crestron.Logos.SplusObjects.AnalogOutput( FB_SETTVWALL__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( FB_SETTVWALL__AnalogSerialOutput__, FB_SETTVWALL );
            
            // Format feedback takes analog outputs 11 to 19. FB_OUTXFORMAT[1] is 11.
            FB_OUTXFORMAT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 9, this );
            for( uint i = 0; i < 9; i++ )
            {
                FB_OUTXFORMAT[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 11 + i, this );
                m_AnalogOutputList.Add( 11 + i, FB_OUTXFORMAT[i+1] );
            }
            
            // Type feedback takes 20 to 28.
            FB_OUTXTYPE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 9, this );
            for( uint i = 0; i < 9; i++ )
            {
                FB_OUTXTYPE[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 20 + i, this );
                m_AnalogOutputList.Add( 20 + i, FB_OUTXTYPE[i+1] );
            }
            
            // Video routing feedback takes 29 to 37.
            FB_SETVIDEOROUTING = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 9, this );
            for( uint i = 0; i < 9; i++ )
            {
                FB_SETVIDEOROUTING[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 29 + i, this );
                m_AnalogOutputList.Add( 29 + i, FB_SETVIDEOROUTING[i+1] );
            }
            
            // Audio routing feedback takes 38 to 46. These analog output joins may repeat analog
            // input numbers, because inputs and outputs are kept in separate lists.
            FB_SETAUDIOROUTING = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 9, this );
            for( uint i = 0; i < 9; i++ )
            {
                FB_SETAUDIOROUTING[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 38 + i, this );
                m_AnalogOutputList.Add( 38 + i, FB_SETAUDIOROUTING[i+1] );
            }
            
            // Receive string input holding up to 4096 characters. Its change handler is attached
            // at the end of the handler block.
            RX_BUFFER = new Crestron.Logos.SplusObjects.StringInput( RX_BUFFER__AnalogSerialInput__, 4096, this );
            m_StringInputList.Add( RX_BUFFER__AnalogSerialInput__, RX_BUFFER );
            
            // Transmit string output. No handler is attached, since outputs are written, not
            // watched.
            TX_BUFFER = new Crestron.Logos.SplusObjects.StringOutput( TX_BUFFER__AnalogSerialOutput__, this );
            m_StringOutputList.Add( TX_BUFFER__AnalogSerialOutput__, TX_BUFFER );
            
            // Input-format feedback strings on string outputs 2 to 9+1, that is 2 to 10.
            // FB_INXFORMAT[1] is join 2. These sit in m_StringOutputList, so they do not clash
            // with analog output joins of the same numbers.
            FB_INXFORMAT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringOutput>( 9, this );
            for( uint i = 0; i < 9; i++ )
            {
                FB_INXFORMAT[i+1] = new Crestron.Logos.SplusObjects.StringOutput( 2 + i, this );
                m_StringOutputList.Add( 2 + i, FB_INXFORMAT[i+1] );
            }
            
            // Three ushort parameters, each registered in m_ParameterList under its own constant.
            // No handlers are attached to them.
            DEVICE_OUTPUT_NUM = new Crestron.Logos.SplusObjects.UShortParameter( DEVICE_OUTPUT_NUM__Parameter__, this );
            m_ParameterList.Add( DEVICE_OUTPUT_NUM__Parameter__, DEVICE_OUTPUT_NUM );
            
            DEVICE_INPUT_NUM = new Crestron.Logos.SplusObjects.UShortParameter( DEVICE_INPUT_NUM__Parameter__, this );
            m_ParameterList.Add( DEVICE_INPUT_NUM__Parameter__, DEVICE_INPUT_NUM );
            
            DEBUGMODE = new Crestron.Logos.SplusObjects.UShortParameter( DEBUGMODE__Parameter__, this );
            m_ParameterList.Add( DEBUGMODE__Parameter__, DEBUGMODE );
            
            // Push handlers for the two "to all" inputs and all 59 margin inputs. Each input gets
            // its own method, and every one of these wrappers is built with the flag set to false.
            SET_VIDEO_A_TO_ALL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SET_VIDEO_A_TO_ALL_OnPush_0, false ) );
            SET_VIDEO_B_TO_ALL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SET_VIDEO_B_TO_ALL_OnPush_1, false ) );
            SETMARGIN1X2_OUT1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN1X2_OUT1_OnPush_2, false ) );
            SETMARGIN1X2_OUT2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN1X2_OUT2_OnPush_3, false ) );
            SETMARGIN2X1_OUT1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X1_OUT1_OnPush_4, false ) );
            SETMARGIN2X1_OUT2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X1_OUT2_OnPush_5, false ) );
            SETMARGIN1X3_OUT1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN1X3_OUT1_OnPush_6, false ) );
            SETMARGIN1X3_OUT2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN1X3_OUT2_OnPush_7, false ) );
            SETMARGIN1X3_OUT3.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN1X3_OUT3_OnPush_8, false ) );
            SETMARGIN3X1_OUT1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN3X1_OUT1_OnPush_9, false ) );
            SETMARGIN3X1_OUT2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN3X1_OUT2_OnPush_10, false ) );
            SETMARGIN3X1_OUT3.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN3X1_OUT3_OnPush_11, false ) );
            SETMARGIN4X1_OUT1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN4X1_OUT1_OnPush_12, false ) );
            SETMARGIN4X1_OUT2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN4X1_OUT2_OnPush_13, false ) );
            SETMARGIN4X1_OUT3.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN4X1_OUT3_OnPush_14, false ) );
            SETMARGIN4X1_OUT4.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN4X1_OUT4_OnPush_15, false ) );
            SETMARGIN1X4_OUT1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN1X4_OUT1_OnPush_16, false ) );
            SETMARGIN1X4_OUT2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN1X4_OUT2_OnPush_17, false ) );
            SETMARGIN1X4_OUT3.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN1X4_OUT3_OnPush_18, false ) );
            SETMARGIN1X4_OUT4.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN1X4_OUT4_OnPush_19, false ) );
            SETMARGIN2X2_OUT1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X2_OUT1_OnPush_20, false ) );
            SETMARGIN2X2_OUT2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X2_OUT2_OnPush_21, false ) );
            SETMARGIN2X2_OUT3.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X2_OUT3_OnPush_22, false ) );
            SETMARGIN2X2_OUT4.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X2_OUT4_OnPush_23, false ) );
            SETMARGIN2X3_OUT1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X3_OUT1_OnPush_24, false ) );
            SETMARGIN2X3_OUT2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X3_OUT2_OnPush_25, false ) );
            SETMARGIN2X3_OUT3.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X3_OUT3_OnPush_26, false ) );
            SETMARGIN2X3_OUT4.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X3_OUT4_OnPush_27, false ) );
            SETMARGIN2X3_OUT5.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X3_OUT5_OnPush_28, false ) );
            SETMARGIN2X3_OUT6.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X3_OUT6_OnPush_29, false ) );
            SETMARGIN3X2_OUT1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN3X2_OUT1_OnPush_30, false ) );
            SETMARGIN3X2_OUT2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN3X2_OUT2_OnPush_31, false ) );
            SETMARGIN3X2_OUT3.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN3X2_OUT3_OnPush_32, false ) );
            SETMARGIN3X2_OUT4.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN3X2_OUT4_OnPush_33, false ) );
            SETMARGIN3X2_OUT5.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN3X2_OUT5_OnPush_34, false ) );
            SETMARGIN3X2_OUT6.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN3X2_OUT6_OnPush_35, false ) );
            SETMARGIN2X4_OUT1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X4_OUT1_OnPush_36, false ) );
            SETMARGIN2X4_OUT2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X4_OUT2_OnPush_37, false ) );
            SETMARGIN2X4_OUT3.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X4_OUT3_OnPush_38, false ) );
            SETMARGIN2X4_OUT4.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X4_OUT4_OnPush_39, false ) );
            SETMARGIN2X4_OUT5.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X4_OUT5_OnPush_40, false ) );
            SETMARGIN2X4_OUT6.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X4_OUT6_OnPush_41, false ) );
            SETMARGIN2X4_OUT7.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X4_OUT7_OnPush_42, false ) );
            SETMARGIN2X4_OUT8.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN2X4_OUT8_OnPush_43, false ) );
            SETMARGIN4X2_OUT1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN4X2_OUT1_OnPush_44, false ) );
            SETMARGIN4X2_OUT2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN4X2_OUT2_OnPush_45, false ) );
            SETMARGIN4X2_OUT3.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN4X2_OUT3_OnPush_46, false ) );
            SETMARGIN4X2_OUT4.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN4X2_OUT4_OnPush_47, false ) );
            SETMARGIN4X2_OUT5.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN4X2_OUT5_OnPush_48, false ) );
            SETMARGIN4X2_OUT6.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN4X2_OUT6_OnPush_49, false ) );
            SETMARGIN4X2_OUT7.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN4X2_OUT7_OnPush_50, false ) );
            SETMARGIN4X2_OUT8.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN4X2_OUT8_OnPush_51, false ) );
            SETMARGIN3X3_OUT1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN3X3_OUT1_OnPush_52, false ) );
            SETMARGIN3X3_OUT2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN3X3_OUT2_OnPush_53, false ) );
            SETMARGIN3X3_OUT3.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN3X3_OUT3_OnPush_54, false ) );
            SETMARGIN3X3_OUT4.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN3X3_OUT4_OnPush_55, false ) );
            SETMARGIN3X3_OUT5.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN3X3_OUT5_OnPush_56, false ) );
            SETMARGIN3X3_OUT6.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN3X3_OUT6_OnPush_57, false ) );
            SETMARGIN3X3_OUT7.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN3X3_OUT7_OnPush_58, false ) );
            SETMARGIN3X3_OUT8.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN3X3_OUT8_OnPush_59, false ) );
            SETMARGIN3X3_OUT9.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETMARGIN3X3_OUT9_OnPush_60, false ) );
            // The status, preset and cancel push handlers are all wrapped with the flag set to
            // true.
            GETSYSTEMSTATUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( GETSYSTEMSTATUS_OnPush_61, true ) );
            // One handler method is attached to all ten recall inputs. It is not told which
            // element fired by being a different method, so it must work that out from its
            // arguments. The same holds for the save loop below.
            for( uint i = 0; i < 10; i++ )
                PRESET_RECALL[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PRESET_RECALL_OnPush_62, true ) );
            for( uint i = 0; i < 10; i++ )
                PRESET_SAVE[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PRESET_SAVE_OnPush_63, true ) );
            GETINXFORMATSTATUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( GETINXFORMATSTATUS_OnPush_64, true ) );
            GETOUTXFORMATSTATUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( GETOUTXFORMATSTATUS_OnPush_65, true ) );
            GETOUTXTYPESTATUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( GETOUTXTYPESTATUS_OnPush_66, true ) );
            CANCELTVWALL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( CANCELTVWALL_OnPush_67, true ) );
            // Change handlers for the two single analog inputs, wrapped with the flag set to
            // false.
            SET_B_MAIN_LOOP_OUT.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SET_B_MAIN_LOOP_OUT_OnChange_68, false ) );
            SET_AUDIO_OUTPUT1.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SET_AUDIO_OUTPUT1_OnChange_69, false ) );
            // One shared handler per array, attached to each of its nine elements and wrapped with
            // true. The margin arrays get no change handler in this method.
            for( uint i = 0; i < 9; i++ )
                SETVIDEOROUTING[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETVIDEOROUTING_OnChange_70, true ) );
            for( uint i = 0; i < 9; i++ )
                SETOUTPUTFORMAT[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETOUTPUTFORMAT_OnChange_71, true ) );
            for( uint i = 0; i < 9; i++ )
                SETOUTTYPE[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETOUTTYPE_OnChange_72, true ) );
            // SETTVWALL's change handler is registered after the per-element ones. All of them
            // exist only after this method finishes, so no analog change is handled earlier.
            SETTVWALL.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SETTVWALL_OnChange_73, true ) );
            // The receive buffer's serial-change handler is the only OnSerialChange registration.
            RX_BUFFER.OnSerialChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RX_BUFFER_OnChange_74, false ) );
            // NVRAM's attribute list is filled only after every signal and handler is in place.
            _SplusNVRAM.PopulateCustomAttributeList( true );
            
            // NVRAM is assigned last, so it refers to the fully populated structure.
            NVRAM = _SplusNVRAM;
            
        }
        
        /// <summary>
        /// Passes the instance name, reference ID and encoding to the base class and allocates
        /// nothing. Every field stays null until LogosSplusInitialize runs.
        /// </summary>
        public UserModuleClass_SELVOTO ( string InstanceName, string ReferenceID, Crestron.Logos.SplusObjects.CrestronStringEncoding nEncodingType ) : base( InstanceName, ReferenceID, nEncodingType ) {}
        
        /// <summary>
        /// Non-volatile storage type for this module. It declares no fields of its own, so its
        /// content comes entirely from the base structure.
        /// </summary>
        public class SplusNVRAM : Crestron.Logos.SplusObjects.SplusStructureBase
        {
            public SplusNVRAM( Crestron.Logos.SplusObjects.SplusObject __caller__ ) : base( __caller__ ) {}
        }
        
    }
    
    /// <summary>
    /// Structure with two nine-element ushort arrays, created by field initializers whenever an
    /// instance is built. The module holds one instance, in G_TWPARAMETER.
    /// </summary>
    public class TVWALLPARAMTER : Crestron.Logos.SplusObjects.SplusStructureBase
    {
        /// <summary>
        /// Indexes 0 to 8, all zero on creation.
        /// </summary>
        public ushort[] OUT1INIT = new ushort[ 9 ];
        /// <summary>
        /// Also indexes 0 to 8 and zero on creation. It is the same size as the per-output arrays,
        /// so each of nine positions has one slot.
        /// </summary>
        public ushort[] TWINPUTPORT = new ushort[ 9 ];
        
        /// <summary>
        /// Passes the owning module and the volatile flag to the base structure. Nothing else
        /// happens here.
        /// </summary>
        public TVWALLPARAMTER( Crestron.Logos.SplusObjects.SplusObject __caller__, bool bIsStructureVolatile ) : base ( __caller__, bIsStructureVolatile ) {}
    }
}

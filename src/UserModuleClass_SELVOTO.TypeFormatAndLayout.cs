/*
 * Builds text commands for a video switcher and turns its text replies into feedback values on the
 * module's outputs. SINGALTYPEPOSE and SINGALFORMATPROCE each work in two modes chosen by
 * DISPOSEMODE. Mode 1 formats a "SET OUT..." command and pushes it to TX_BUFFER. Mode 2 searches a
 * reply for entries of the lookup tables G_SIGNALTYPE, G_INSIGNALFORMAT or G_OUTSIGNALFORMAT and
 * publishes the matching index or text on per-port feedback signals. GETTVWALLROWCOLUME stores a
 * wall size in the shared fields G_TVWALL_ROW and G_TVWALL_COLUME, and the margin push handlers
 * read those fields when they compose TVWALL commands, so the size should be set before a margin
 * push. Other push handlers send fixed commands.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_SELVOTO
{
    public partial class UserModuleClass_SELVOTO  : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// With DISPOSEMODE 1 it sends the output-type command chosen by TPYENUMBER for PORT. With
        /// DISPOSEMODE 2 it reads the type out of the reply text SIGNALTPYE and stores its table
        /// index on FB_OUTXTYPE for that port. Any other mode does nothing.
        /// </summary>
        private void SINGALTYPEPOSE (SplusExecutionContext __context__, ushort DISPOSEMODE , ushort PORT , ushort TPYENUMBER , CrestronString SIGNALTPYE ) 
            { 
            // Scratch buffer for the outgoing command, 128 ASCII characters long and local to each
            // call. Every command below is well under that length.
            CrestronString SET_TYPE;
            SET_TYPE  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            
            // Starts at 0, so a reply that matches none of the five table entries reports 0. That
            // reads the same as a match on entry 0.
            ushort SIGNALTYPEARRAYFLAG = 0;
            
            
            __context__.SourceCodeLine = 330;
            // Mode 1 only sends. Nothing is written to feedback, and the device's reply is
            // expected to come back later through mode 2.
            if ( Functions.TestForTrue  ( Functions.BoolToInt ( DISPOSEMODE == 1)  ) ) 
                { 
                __context__.SourceCodeLine = 332;
                // TPYENUMBER 1 to 4 picks the type text. For example, PORT 3 with TPYENUMBER 2
                // sends "SET OUT3 OUT-TYPE UHD-DVI" followed by a carriage return.
                switch ( TPYENUMBER )
                    {
                    case 1 : 
                        {
                        __context__.SourceCodeLine = 334;
                        // PORT is cast to short to fill the {0:d} slot. Each command ends with a
                        // carriage return only, with no line feed.
                        MakeString ( SET_TYPE , "SET OUT{0:d} OUT-TYPE UHD-HDMI\r", (short)( PORT )) ; 
                        __context__.SourceCodeLine = 334;
                        // UpdateValue writes the whole formatted command to the serial output in
                        // one step.
                        TX_BUFFER  .UpdateValue ( SET_TYPE  ) ; 
                        __context__.SourceCodeLine = 334;
                        break ; 
                        } 
                    
                    case 2 : 
                        {
                        __context__.SourceCodeLine = 335;
                        MakeString ( SET_TYPE , "SET OUT{0:d} OUT-TYPE UHD-DVI\r", (short)( PORT )) ; 
                        __context__.SourceCodeLine = 335;
                        TX_BUFFER  .UpdateValue ( SET_TYPE  ) ; 
                        __context__.SourceCodeLine = 335;
                        break ; 
                        } 
                    
                    case 3 : 
                        {
                        __context__.SourceCodeLine = 336;
                        MakeString ( SET_TYPE , "SET OUT{0:d} OUT-TYPE UHD-HDMI-1.4\r", (short)( PORT )) ; 
                        __context__.SourceCodeLine = 336;
                        TX_BUFFER  .UpdateValue ( SET_TYPE  ) ; 
                        __context__.SourceCodeLine = 336;
                        break ; 
                        } 
                    
                    case 4 : 
                        {
                        __context__.SourceCodeLine = 337;
                        MakeString ( SET_TYPE , "SET OUT{0:d} OUT-TYPE UHD-HDMI-2.2\r", (short)( PORT )) ; 
                        __context__.SourceCodeLine = 337;
                        TX_BUFFER  .UpdateValue ( SET_TYPE  ) ; 
                        __context__.SourceCodeLine = 337;
                        break ; 
                        } 
                    
                    // TPYENUMBER 0 or above 4 falls through without sending anything, so an
                    // out-of-range request is silently ignored.
                    default : 
                        {
                        __context__.SourceCodeLine = 338;
                        break ; 
                        } 
                    
                    } 
                
                }
            
            else 
                {
                __context__.SourceCodeLine = 341;
                // Mode 2 parses a reply. G_SIGNALTYPE entries 0 to 4 are tried in order and the
                // first hit wins.
                if ( Functions.TestForTrue  ( Functions.BoolToInt ( DISPOSEMODE == 2)  ) ) 
                    { 
                    __context__.SourceCodeLine = 343;
                    // FindNoCase searches the reply for the table entry's text while ignoring
                    // letter case, and any nonzero position counts as a match. If one entry's text
                    // also appears inside a reply meant for a later entry, the earlier index is
                    // reported.
                    if ( Functions.TestForTrue  ( ( Functions.FindNoCase( G_SIGNALTYPE[ 0 ] , SIGNALTPYE ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 343;
                        SIGNALTYPEARRAYFLAG = (ushort) ( 0 ) ; 
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 344;
                        if ( Functions.TestForTrue  ( ( Functions.FindNoCase( G_SIGNALTYPE[ 1 ] , SIGNALTPYE ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 344;
                            SIGNALTYPEARRAYFLAG = (ushort) ( 1 ) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 345;
                            if ( Functions.TestForTrue  ( ( Functions.FindNoCase( G_SIGNALTYPE[ 2 ] , SIGNALTPYE ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 345;
                                SIGNALTYPEARRAYFLAG = (ushort) ( 2 ) ; 
                                }
                            
                            else 
                                {
                                __context__.SourceCodeLine = 346;
                                if ( Functions.TestForTrue  ( ( Functions.FindNoCase( G_SIGNALTYPE[ 3 ] , SIGNALTPYE ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 346;
                                    SIGNALTYPEARRAYFLAG = (ushort) ( 3 ) ; 
                                    }
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 347;
                                    if ( Functions.TestForTrue  ( ( Functions.FindNoCase( G_SIGNALTYPE[ 4 ] , SIGNALTPYE ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 347;
                                        SIGNALTYPEARRAYFLAG = (ushort) ( 4 ) ; 
                                        }
                                    
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    __context__.SourceCodeLine = 349;
                    // Only ports 1 to 9 are handled. Each case writes FB_OUTXTYPE at the same
                    // index as PORT, and any other port value writes no feedback.
                    switch ( PORT )
                        {
                        case 1 : 
                            {
                            __context__.SourceCodeLine = 351;
                            // Publishes the matched index (0 to 4) as an analog value on this
                            // output's type feedback.
                            FB_OUTXTYPE[ 1] .Value = (ushort) ( SIGNALTYPEARRAYFLAG ) ; 
                            __context__.SourceCodeLine = 351;
                            break ; 
                            } 
                        
                        case 2 : 
                            {
                            __context__.SourceCodeLine = 352;
                            FB_OUTXTYPE[ 2] .Value = (ushort) ( SIGNALTYPEARRAYFLAG ) ; 
                            __context__.SourceCodeLine = 352;
                            break ; 
                            } 
                        
                        case 3 : 
                            {
                            __context__.SourceCodeLine = 353;
                            FB_OUTXTYPE[ 3] .Value = (ushort) ( SIGNALTYPEARRAYFLAG ) ; 
                            __context__.SourceCodeLine = 353;
                            break ; 
                            } 
                        
                        case 4 : 
                            {
                            __context__.SourceCodeLine = 354;
                            FB_OUTXTYPE[ 4] .Value = (ushort) ( SIGNALTYPEARRAYFLAG ) ; 
                            __context__.SourceCodeLine = 354;
                            __context__.SourceCodeLine = 354;
                            break ; 
                            } 
                        
                        case 5 : 
                            {
                            __context__.SourceCodeLine = 355;
                            FB_OUTXTYPE[ 5] .Value = (ushort) ( SIGNALTYPEARRAYFLAG ) ; 
                            __context__.SourceCodeLine = 355;
                            break ; 
                            } 
                        
                        case 6 : 
                            {
                            __context__.SourceCodeLine = 356;
                            FB_OUTXTYPE[ 6] .Value = (ushort) ( SIGNALTYPEARRAYFLAG ) ; 
                            __context__.SourceCodeLine = 356;
                            break ; 
                            } 
                        
                        case 7 : 
                            {
                            __context__.SourceCodeLine = 357;
                            FB_OUTXTYPE[ 7] .Value = (ushort) ( SIGNALTYPEARRAYFLAG ) ; 
                            __context__.SourceCodeLine = 357;
                            break ; 
                            } 
                        
                        case 8 : 
                            {
                            __context__.SourceCodeLine = 358;
                            FB_OUTXTYPE[ 8] .Value = (ushort) ( SIGNALTYPEARRAYFLAG ) ; 
                            __context__.SourceCodeLine = 358;
                            __context__.SourceCodeLine = 358;
                            break ; 
                            } 
                        
                        case 9 : 
                            {
                            __context__.SourceCodeLine = 359;
                            FB_OUTXTYPE[ 9] .Value = (ushort) ( SIGNALTYPEARRAYFLAG ) ; 
                            __context__.SourceCodeLine = 359;
                            __context__.SourceCodeLine = 359;
                            break ; 
                            } 
                        
                        } 
                    
                    // This point is reached whether or not a port case matched, so an unmatched
                    // port leaves every FB_OUTXTYPE unchanged.
                    __context__.SourceCodeLine = 360;
                    }
                
                }
            
            
            }
            
        /// <summary>
        /// With DISPOSEMODE 1 it sends the output resolution chosen by FORMATNUMBER. With
        /// DISPOSEMODE 2 it looks up the reply text SIGNALFORMAT in the input or output format
        /// table, as picked by SIGNALSOURCE, and updates that port's feedback.
        /// </summary>
        private void SINGALFORMATPROCE (SplusExecutionContext __context__, ushort DISPOSEMODE , ushort PORT , ushort FORMATNUMBER , CrestronString SIGNALFORMAT , ushort SIGNALSOURCE ) 
            { 
            // Local 128-character ASCII buffer that holds the outgoing resolution command.
            CrestronString TEMP_FORMAT;
            TEMP_FORMAT  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            
            // Loop index over table entries 0 to 14. It is declared here because the loop below
            // assigns it rather than declaring it.
            ushort SET_FORMATNUMBER = 0;
            
            // Index of the matched table entry. It stays 0 when nothing matches, so an unknown
            // format is reported like entry 0.
            ushort FORMAT_HANDLE = 0;
            
            
            __context__.SourceCodeLine = 381;
            // Mode 1 only builds and sends a command, and touches no feedback.
            if ( Functions.TestForTrue  ( Functions.BoolToInt ( DISPOSEMODE == 1)  ) ) 
                { 
                __context__.SourceCodeLine = 383;
                // FORMATNUMBER 1 to 14 maps to fixed resolution strings. For example, FORMATNUMBER
                // 4 with PORT 2 sends "SET OUT2 OUT-SIGNAL 1920x1080p60" followed by a carriage
                // return. The numbering is not ordered by resolution: 12 is 1280x720p50 and 13 is
                // 1280x720p60.
                switch ( FORMATNUMBER )
                    {
                    case 1 : 
                        {
                        __context__.SourceCodeLine = 385;
                        MakeString ( TEMP_FORMAT , "SET OUT{0:d} OUT-SIGNAL 3840x2160p60\r", (short)( PORT )) ; 
                        __context__.SourceCodeLine = 385;
                        TX_BUFFER  .UpdateValue ( TEMP_FORMAT  ) ; 
                        __context__.SourceCodeLine = 385;
                        break ; 
                        } 
                    
                    case 2 : 
                        {
                        __context__.SourceCodeLine = 386;
                        MakeString ( TEMP_FORMAT , "SET OUT{0:d} OUT-SIGNAL 3840x2160p50\r", (short)( PORT )) ; 
                        __context__.SourceCodeLine = 386;
                        TX_BUFFER  .UpdateValue ( TEMP_FORMAT  ) ; 
                        __context__.SourceCodeLine = 386;
                        break ; 
                        } 
                    
                    case 3 : 
                        {
                        __context__.SourceCodeLine = 388;
                        MakeString ( TEMP_FORMAT , "SET OUT{0:d} OUT-SIGNAL 1920x1200p60\r", (short)( PORT )) ; 
                        __context__.SourceCodeLine = 388;
                        TX_BUFFER  .UpdateValue ( TEMP_FORMAT  ) ; 
                        __context__.SourceCodeLine = 388;
                        break ; 
                        } 
                    
                    case 4 : 
                        {
                        __context__.SourceCodeLine = 389;
                        MakeString ( TEMP_FORMAT , "SET OUT{0:d} OUT-SIGNAL 1920x1080p60\r", (short)( PORT )) ; 
                        __context__.SourceCodeLine = 389;
                        TX_BUFFER  .UpdateValue ( TEMP_FORMAT  ) ; 
                        __context__.SourceCodeLine = 389;
                        break ; 
                        } 
                    
                    case 5 : 
                        {
                        __context__.SourceCodeLine = 390;
                        MakeString ( TEMP_FORMAT , "SET OUT{0:d} OUT-SIGNAL 1920x1080p50\r", (short)( PORT )) ; 
                        __context__.SourceCodeLine = 390;
                        TX_BUFFER  .UpdateValue ( TEMP_FORMAT  ) ; 
                        __context__.SourceCodeLine = 390;
                        break ; 
                        } 
                    
                    case 6 : 
                        {
                        __context__.SourceCodeLine = 391;
                        MakeString ( TEMP_FORMAT , "SET OUT{0:d} OUT-SIGNAL 1600x1200p60\r", (short)( PORT )) ; 
                        __context__.SourceCodeLine = 391;
                        TX_BUFFER  .UpdateValue ( TEMP_FORMAT  ) ; 
                        __context__.SourceCodeLine = 391;
                        break ; 
                        } 
                    
                    case 7 : 
                        {
                        __context__.SourceCodeLine = 393;
                        MakeString ( TEMP_FORMAT , "SET OUT{0:d} OUT-SIGNAL 1400x1050p60\r", (short)( PORT )) ; 
                        __context__.SourceCodeLine = 393;
                        TX_BUFFER  .UpdateValue ( TEMP_FORMAT  ) ; 
                        __context__.SourceCodeLine = 393;
                        break ; 
                        } 
                    
                    case 8 : 
                        {
                        __context__.SourceCodeLine = 394;
                        MakeString ( TEMP_FORMAT , "SET OUT{0:d} OUT-SIGNAL 1366x768p60\r", (short)( PORT )) ; 
                        __context__.SourceCodeLine = 394;
                        TX_BUFFER  .UpdateValue ( TEMP_FORMAT  ) ; 
                        __context__.SourceCodeLine = 394;
                        break ; 
                        } 
                    
                    case 9 : 
                        {
                        __context__.SourceCodeLine = 395;
                        MakeString ( TEMP_FORMAT , "SET OUT{0:d} OUT-SIGNAL 1360x768p60\r", (short)( PORT )) ; 
                        __context__.SourceCodeLine = 395;
                        TX_BUFFER  .UpdateValue ( TEMP_FORMAT  ) ; 
                        __context__.SourceCodeLine = 395;
                        break ; 
                        } 
                    
                    case 10 : 
                        {
                        __context__.SourceCodeLine = 396;
                        MakeString ( TEMP_FORMAT , "SET OUT{0:d} OUT-SIGNAL 1280x1024p60\r", (short)( PORT )) ; 
                        __context__.SourceCodeLine = 396;
                        TX_BUFFER  .UpdateValue ( TEMP_FORMAT  ) ; 
                        __context__.SourceCodeLine = 396;
                        break ; 
                        } 
                    
                    case 11 : 
                        {
                        __context__.SourceCodeLine = 398;
                        MakeString ( TEMP_FORMAT , "SET OUT{0:d} OUT-SIGNAL 1280x768p60\r", (short)( PORT )) ; 
                        __context__.SourceCodeLine = 398;
                        TX_BUFFER  .UpdateValue ( TEMP_FORMAT  ) ; 
                        __context__.SourceCodeLine = 398;
                        break ; 
                        } 
                    
                    case 12 : 
                        {
                        __context__.SourceCodeLine = 399;
                        MakeString ( TEMP_FORMAT , "SET OUT{0:d} OUT-SIGNAL 1280x720p50\r", (short)( PORT )) ; 
                        __context__.SourceCodeLine = 399;
                        TX_BUFFER  .UpdateValue ( TEMP_FORMAT  ) ; 
                        __context__.SourceCodeLine = 399;
                        break ; 
                        } 
                    
                    case 13 : 
                        {
                        __context__.SourceCodeLine = 400;
                        MakeString ( TEMP_FORMAT , "SET OUT{0:d} OUT-SIGNAL 1280x720p60\r", (short)( PORT )) ; 
                        __context__.SourceCodeLine = 400;
                        TX_BUFFER  .UpdateValue ( TEMP_FORMAT  ) ; 
                        __context__.SourceCodeLine = 400;
                        break ; 
                        } 
                    
                    case 14 : 
                        {
                        __context__.SourceCodeLine = 401;
                        MakeString ( TEMP_FORMAT , "SET OUT{0:d} OUT-SIGNAL 1024x768p60\r", (short)( PORT )) ; 
                        __context__.SourceCodeLine = 401;
                        TX_BUFFER  .UpdateValue ( TEMP_FORMAT  ) ; 
                        __context__.SourceCodeLine = 401;
                        break ; 
                        } 
                    
                    // FORMATNUMBER 0 or above 14 sends nothing.
                    default : 
                        {
                        __context__.SourceCodeLine = 403;
                        break ; 
                        } 
                    
                    } 
                
                }
            
            else 
                {
                __context__.SourceCodeLine = 406;
                // Mode 2 parses a reply. Any DISPOSEMODE other than 1 or 2 leaves the method
                // without effect, including the debug print.
                if ( Functions.TestForTrue  ( Functions.BoolToInt ( DISPOSEMODE == 2)  ) ) 
                    { 
                    __context__.SourceCodeLine = 408;
                    // SIGNALSOURCE 1 selects the input table and input feedback, and 2 selects the
                    // output table and output feedback. Any other value does no lookup, but in
                    // debug mode it still prints the handle as 0.
                    if ( Functions.TestForTrue  ( Functions.BoolToInt ( SIGNALSOURCE == 1)  ) ) 
                        { 
                        __context__.SourceCodeLine = 410;
                        ushort __FN_FORSTART_VAL__1 = (ushort) ( 0 ) ;
                        ushort __FN_FOREND_VAL__1 = (ushort)14; 
                        int __FN_FORSTEP_VAL__1 = (int)1; 
                        // Counted loop from 0 to 14 inclusive, so 15 table entries are checked.
                        // The condition tests both bounds so the same form would also work for a
                        // negative step. The break below stops at the first matching entry.
                        for ( SET_FORMATNUMBER  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (SET_FORMATNUMBER >= __FN_FORSTART_VAL__1) && (SET_FORMATNUMBER <= __FN_FOREND_VAL__1) ) : ( (SET_FORMATNUMBER <= __FN_FORSTART_VAL__1) && (SET_FORMATNUMBER >= __FN_FOREND_VAL__1) ) ; SET_FORMATNUMBER  += (ushort)__FN_FORSTEP_VAL__1) 
                            { 
                            __context__.SourceCodeLine = 412;
                            // Case-insensitive search for entry SET_FORMATNUMBER's text inside the
                            // reply. For example, if entry 3 is the first whose text occurs in
                            // SIGNALFORMAT, FORMAT_HANDLE becomes 3.
                            if ( Functions.TestForTrue  ( ( Functions.FindNoCase( G_INSIGNALFORMAT[ SET_FORMATNUMBER ] , SIGNALFORMAT ))  ) ) 
                                {
                                __context__.SourceCodeLine = 414;
                                FORMAT_HANDLE = (ushort) ( SET_FORMATNUMBER ) ; 
                                __context__.SourceCodeLine = 415;
                                break ; 
                                }
                            
                            __context__.SourceCodeLine = 410;
                            } 
                        
                        __context__.SourceCodeLine = 418;
                        // PORT must lie between 1 and DEVICE_INPUT_NUM. Port 0, or a port above
                        // the device's input count, is skipped so FB_INXFORMAT is never indexed
                        // out of range.
                        if ( Functions.TestForTrue  ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( (PORT > 0) )) && Functions.TestForTrue ( Functions.BoolToInt ( (PORT <= DEVICE_INPUT_NUM  .Value) ) ) ))  ) 
                            {
                            __context__.SourceCodeLine = 418;
                            // Input feedback receives the table text itself, not the index, so the
                            // string shown is the table's spelling rather than the raw reply.
                            FB_INXFORMAT [ PORT]  .UpdateValue ( G_INSIGNALFORMAT[ FORMAT_HANDLE ]  ) ; 
                            }
                        
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 421;
                        if ( Functions.TestForTrue  ( Functions.BoolToInt ( SIGNALSOURCE == 2)  ) ) 
                            { 
                            __context__.SourceCodeLine = 424;
                            ushort __FN_FORSTART_VAL__2 = (ushort) ( 0 ) ;
                            ushort __FN_FOREND_VAL__2 = (ushort)14; 
                            int __FN_FORSTEP_VAL__2 = (int)1; 
                            // Same scan as the input branch, run over the output format table.
                            for ( SET_FORMATNUMBER  = __FN_FORSTART_VAL__2; (__FN_FORSTEP_VAL__2 > 0)  ? ( (SET_FORMATNUMBER >= __FN_FORSTART_VAL__2) && (SET_FORMATNUMBER <= __FN_FOREND_VAL__2) ) : ( (SET_FORMATNUMBER <= __FN_FORSTART_VAL__2) && (SET_FORMATNUMBER >= __FN_FOREND_VAL__2) ) ; SET_FORMATNUMBER  += (ushort)__FN_FORSTEP_VAL__2) 
                                { 
                                __context__.SourceCodeLine = 427;
                                if ( Functions.TestForTrue  ( ( Functions.FindNoCase( G_OUTSIGNALFORMAT[ SET_FORMATNUMBER ] , SIGNALFORMAT ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 429;
                                    FORMAT_HANDLE = (ushort) ( SET_FORMATNUMBER ) ; 
                                    __context__.SourceCodeLine = 430;
                                    break ; 
                                    }
                                
                                __context__.SourceCodeLine = 424;
                                } 
                            
                            __context__.SourceCodeLine = 433;
                            // Bounds check against DEVICE_OUTPUT_NUM, mirroring the input branch.
                            if ( Functions.TestForTrue  ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( (PORT > 0) )) && Functions.TestForTrue ( Functions.BoolToInt ( (PORT <= DEVICE_OUTPUT_NUM  .Value) ) ) ))  ) 
                                {
                                __context__.SourceCodeLine = 433;
                                // Output feedback is analog and receives the index, unlike input
                                // feedback, which receives text.
                                FB_OUTXFORMAT[ PORT] .Value = (ushort) ( FORMAT_HANDLE ) ; 
                                }
                            
                            }
                        
                        }
                    
                    __context__.SourceCodeLine = 437;
                    // Runs after either branch and prints the final handle. This shows whether a
                    // reply matched anything, or only defaulted to 0.
                    if ( Functions.TestForTrue  ( Functions.BoolToInt ( DEBUGMODE  .Value == 1 ))  ) 
                        {
                        __context__.SourceCodeLine = 437;
                        Print( "[SingalFormatProce] SignalFormat_Flag = {0:d}\r\n", (short)FORMAT_HANDLE) ; 
                        }
                    
                    }
                
                }
            
            
            }
            
        /// <summary>
        /// Turns a wall layout code into a row count and a column count held in the shared fields
        /// G_TVWALL_ROW and G_TVWALL_COLUME. For example, SP_MODE 9 gives 2 rows and 3 columns. The
        /// margin handlers send these two numbers as the first two values of every TVWALL command.
        /// </summary>
        private void GETTVWALLROWCOLUME (SplusExecutionContext __context__, ushort SP_MODE ) 
            { 
            __context__.SourceCodeLine = 444;
            // Odd codes from 1 to 5 are tall layouts (2x1, 3x1, 4x1) and even codes from 2 to 6
            // are wide layouts (1x2, 1x3, 1x4). Codes 7 to 12 cover 2x2, 3x2, 2x3, 4x2, 2x4 and
            // 3x3 as rows by columns.
            switch ( SP_MODE )
                {
                case (ushort)( 1 ) : 
                    {
                    __context__.SourceCodeLine = 448;
                    G_TVWALL_ROW = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 449;
                    G_TVWALL_COLUME = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 451;
                    break ; 
                    } 
                
                case (ushort)( 2 ) : 
                    {
                    __context__.SourceCodeLine = 455;
                    G_TVWALL_ROW = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 456;
                    G_TVWALL_COLUME = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 458;
                    break ; 
                    } 
                
                case (ushort)( 3 ) : 
                    {
                    __context__.SourceCodeLine = 462;
                    G_TVWALL_ROW = (ushort) ( 3 ) ; 
                    __context__.SourceCodeLine = 463;
                    G_TVWALL_COLUME = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 464;
                    break ; 
                    } 
                
                case (ushort)( 4 ) : 
                    {
                    __context__.SourceCodeLine = 468;
                    G_TVWALL_ROW = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 469;
                    G_TVWALL_COLUME = (ushort) ( 3 ) ; 
                    __context__.SourceCodeLine = 470;
                    break ; 
                    } 
                
                case (ushort)( 5 ) : 
                    {
                    __context__.SourceCodeLine = 474;
                    G_TVWALL_ROW = (ushort) ( 4 ) ; 
                    __context__.SourceCodeLine = 475;
                    G_TVWALL_COLUME = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 476;
                    break ; 
                    } 
                
                case (ushort)( 6 ) : 
                    {
                    __context__.SourceCodeLine = 480;
                    G_TVWALL_ROW = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 481;
                    G_TVWALL_COLUME = (ushort) ( 4 ) ; 
                    __context__.SourceCodeLine = 482;
                    break ; 
                    } 
                
                case (ushort)( 7 ) : 
                    {
                    __context__.SourceCodeLine = 486;
                    G_TVWALL_ROW = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 487;
                    G_TVWALL_COLUME = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 488;
                    break ; 
                    } 
                
                case (ushort)( 8 ) : 
                    {
                    __context__.SourceCodeLine = 492;
                    G_TVWALL_ROW = (ushort) ( 3 ) ; 
                    __context__.SourceCodeLine = 493;
                    G_TVWALL_COLUME = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 494;
                    break ; 
                    } 
                
                case (ushort)( 9 ) : 
                    {
                    __context__.SourceCodeLine = 498;
                    G_TVWALL_ROW = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 499;
                    G_TVWALL_COLUME = (ushort) ( 3 ) ; 
                    __context__.SourceCodeLine = 500;
                    break ; 
                    } 
                
                case (ushort)( 10 ) : 
                    {
                    __context__.SourceCodeLine = 504;
                    G_TVWALL_ROW = (ushort) ( 4 ) ; 
                    __context__.SourceCodeLine = 505;
                    G_TVWALL_COLUME = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 506;
                    break ; 
                    } 
                
                case (ushort)( 11 ) : 
                    {
                    __context__.SourceCodeLine = 510;
                    G_TVWALL_ROW = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 511;
                    G_TVWALL_COLUME = (ushort) ( 4 ) ; 
                    __context__.SourceCodeLine = 512;
                    break ; 
                    } 
                
                case (ushort)( 12 ) : 
                    {
                    __context__.SourceCodeLine = 516;
                    G_TVWALL_ROW = (ushort) ( 3 ) ; 
                    __context__.SourceCodeLine = 517;
                    G_TVWALL_COLUME = (ushort) ( 3 ) ; 
                    __context__.SourceCodeLine = 518;
                    break ; 
                    } 
                
                // Any other code leaves both fields as they were, so the last valid layout stays
                // in effect. Before any valid call, the fields hold whatever they were initialised
                // to.
                default : 
                    {
                    __context__.SourceCodeLine = 521;
                    break ; 
                    }
                
                } 
            
            __context__.SourceCodeLine = 524;
            // In debug mode it prints the sizes after the switch, so an unknown code shows the
            // sizes that were kept rather than new ones.
            if ( Functions.TestForTrue  ( Functions.BoolToInt ( DEBUGMODE  .Value == 1 ))  ) 
                { 
                __context__.SourceCodeLine = 526;
                Print( "TV Wall Row is {0:d}\r\n", (short)G_TVWALL_ROW) ; 
                __context__.SourceCodeLine = 527;
                Print( "TV Wall Colume is {0:d}\r\n", (short)G_TVWALL_COLUME) ; 
                }
            
            }
            
        /// <summary>
        /// Push handler that sends a fixed command asking the device to route input 1 to all
        /// outputs. This fixed string ends with a carriage return and a line feed, while the
        /// formatted commands end with a carriage return only.
        /// </summary>
        object SET_VIDEO_A_TO_ALL_OnPush_0 ( Object __EventInfo__ )
        
            { 
            // The event argument carries the signal that fired. The same object is handed to
            // ObjectFinallyHandler at the end.
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                // SplusThreadStartCode supplies the execution context for this handler. Its
                // SourceCodeLine is updated as statements run.
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 535;
                // The fixed string goes straight to the serial output, with no use of the wall or
                // routing state.
                TX_BUFFER  .UpdateValue ( "SET IN1 VIDEO ALL\r\n"  ) ; 
                }
            
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            // Any exception thrown in the try block goes to ObjectCatchHandler, and
            // ObjectFinallyHandler runs on every path before this returns.
            return this;
            
        }
        
    /// <summary>
    /// Same as the handler above, except that it sends input 2 to all outputs.
    /// </summary>
    object SET_VIDEO_B_TO_ALL_OnPush_1 ( Object __EventInfo__ )
    
        { 
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            __context__.SourceCodeLine = 540;
            TX_BUFFER  .UpdateValue ( "SET IN2 VIDEO ALL\r\n"  ) ; 
            }
        
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends output 1's place in a wall as row 1, column 1, together with its four margins. The nine
/// values are, in order: wall rows, wall columns, this output's row and column, left, right, top
/// and bottom margins, and SETVIDEOROUTING[1].
/// </summary>
object SETMARGIN1X2_OUT1_OnPush_2 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        // Handler context, obtained the same way as in the other push handlers.
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        // Fixed position of this output within the wall. These are locals, so they are reset on
        // every push.
        ushort ROW = 0;
        
        ushort COLUMN = 0;
        
        
        __context__.SourceCodeLine = 549;
        ROW = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 550;
        COLUMN = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 551;
        // MakeString formats directly into TX_BUFFER, which sends the command without a separate
        // UpdateValue. For example, after GETTVWALLROWCOLUME(2), with margins all 0 and routing 1,
        // it sends "SET OUT1 TVWALL 1 2 1 1 0 0 0 0 1" followed by a carriage return.
        MakeString ( TX_BUFFER , "SET OUT1 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 1 ].UshortValue, (short)OUTXMARGINRIGHT[ 1 ].UshortValue, (short)OUTXMARGINTOP[ 1 ].UshortValue, (short)OUTXMARGINBOTTOM[ 1 ].UshortValue, (short)SETVIDEOROUTING[ 1 ].UshortValue) ; 
        }
        
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends output 2's wall position as row 1, column 2. The margins come from index 2 of each margin
/// input, and the last value is read from SETVIDEOROUTING[1], as in the output 1 handlers.
/// </summary>
object SETMARGIN1X2_OUT2_OnPush_3 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        ushort ROW = 0;
        
        ushort COLUMN = 0;
        
        
        __context__.SourceCodeLine = 559;
        // Row 1 and column 2 place this output to the right of output 1 in a single-row wall.
        ROW = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 560;
        COLUMN = (ushort) ( 2 ) ; 
        __context__.SourceCodeLine = 561;
        // With a 1x2 wall and margins 5, 5, 0, 0 on output 2, this sends "SET OUT2 TVWALL 1 2 1 2
        // 5 5 0 0" followed by the routing value and a carriage return.
        MakeString ( TX_BUFFER , "SET OUT2 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 2 ].UshortValue, (short)OUTXMARGINRIGHT[ 2 ].UshortValue, (short)OUTXMARGINTOP[ 2 ].UshortValue, (short)OUTXMARGINBOTTOM[ 2 ].UshortValue, (short)SETVIDEOROUTING[ 1 ].UshortValue) ; 
        }
        
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends output 1's wall position as row 1, column 1. The command is identical to the one
/// SETMARGIN1X2_OUT1 sends, so only the wall size stored by GETTVWALLROWCOLUME tells the two apart.
/// </summary>
object SETMARGIN2X1_OUT1_OnPush_4 ( Object __EventInfo__ )

    { 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        ushort ROW = 0;
        
        ushort COLUMN = 0;
        
        
        __context__.SourceCodeLine = 569;
        ROW = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 570;
        COLUMN = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 571;
        // The wall rows and columns come from the shared fields rather than from this handler.
        // After GETTVWALLROWCOLUME(1), the command starts "SET OUT1 TVWALL 2 1 1 1".
        MakeString ( TX_BUFFER , "SET OUT1 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 1 ].UshortValue, (short)OUTXMARGINRIGHT[ 1 ].UshortValue, (short)OUTXMARGINTOP[ 1 ].UshortValue, (short)OUTXMARGINBOTTOM[ 1 ].UshortValue, (short)SETVIDEOROUTING[ 1 ].UshortValue) ; 
        }
        
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
}
}

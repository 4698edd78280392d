/*
 * Builds text commands that place one display output as a tile of a video wall, with one handler
 * for each named layout and output pair. Each handler sets a fixed row and column for its tile. It
 * then formats one SET line, ending in a carriage return, into TX_BUFFER from four sources: the
 * shared wall size in G_TVWALL_ROW and G_TVWALL_COLUME, the four margin inputs of that output, and
 * the first SETVIDEOROUTING value. The output number in the command text always matches the index
 * used in the four OUTXMARGIN arrays. Every handler runs between SplusThreadStartCode and
 * ObjectFinallyHandler, hands exceptions to ObjectCatchHandler, and returns the module object.
 */
using System;
using Crestron.SimplSharp;                          			// For Basic SIMPL# Classes
using Crestron.SimplSharpPro;                       	    	// For Basic SIMPL#Pro classes
using Crestron.SimplSharpPro.CrestronThread;        	    	// For Threading
using Crestron.SimplSharpPro.Diagnostics;		    	    	// For System Monitor Access
using Crestron.SimplSharpPro.DeviceSupport;			        	// For Generic Device Support
using Crestron.SimplSharpPro.DM;
using Crestron.SimplSharpPro.UI;
using Crestron.SimplSharpPro.UIExtenders;
using Crestron.SimplSharpPro.SoftSwitch;
using Crestron.SimplSharpPro.Scheduler;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;


namespace UserModule_SELVOTO
{
    public partial class UserModuleClass_SELVOTO : SplusObject
    {

        /// <summary>
        /// Sends the tile position row 2, column 1 for output 2, reading margin slot 2 of each
        /// OUTXMARGIN array.
        /// </summary>
        object SETMARGIN2X1_OUT2_OnPush_5(Object __EventInfo__)
        {
            // The event argument must be a SignalEventArgs. This cast sits before the try, so a
            // different argument type throws out of the handler before ObjectCatchHandler or
            // ObjectFinallyHandler can run.
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                // Starts the execution context for this event. ObjectFinallyHandler in the finally
                // block gets the same __EventInfo__, so the two calls pair up even when an
                // exception goes to ObjectCatchHandler.
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                // ROW and COLUMN start at zero but are overwritten with constants before they are
                // formatted, so the tile position never depends on any input.
                ushort ROW = 0;
                ushort COLUMN = 0;

                // Each SourceCodeLine assignment records in the context which step is running
                // next. This leaves the steps of the handler unchanged.
                __context__.SourceCodeLine = 579;
                ROW = (ushort)(2);
                __context__.SourceCodeLine = 580;
                COLUMN = (ushort)(1);
                __context__.SourceCodeLine = 581;
                // Fields 0 and 1 are the whole wall size from G_TVWALL_ROW and G_TVWALL_COLUME,
                // fields 2 and 3 are this tile's ROW and COLUMN, fields 4 to 7 are the left,
                // right, top and bottom margins, and field 8 is the routing value. With a 2 by 1
                // wall, margins 10, 10, 5, 5 and routing 3, TX_BUFFER receives "SET OUT2 TVWALL 2
                // 1 2 1 10 10 5 5 3" followed by a carriage return.
                MakeString(TX_BUFFER, "SET OUT2 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 2 ] .UshortValue, (short)OUTXMARGINRIGHT[ 2 ] .UshortValue, (short)OUTXMARGINTOP[ 2 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 2 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            // This return is reached after the finally block when ObjectCatchHandler returns
            // normally. The value is the module object, not a status.
            return this;

        }

        /// <summary>
        /// Output 1 is the first tile at row 1, column 1, with margin slot 1.
        /// </summary>
        object SETMARGIN1X3_OUT1_OnPush_6(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                // Same context setup as the other handlers. Any exception raised after this point
                // goes to ObjectCatchHandler, and ObjectFinallyHandler still runs.
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                __context__.SourceCodeLine = 591;
                ROW = (ushort)(1);
                __context__.SourceCodeLine = 592;
                COLUMN = (ushort)(1);
                __context__.SourceCodeLine = 593;
                // Every argument is cast from ushort to short before {n:d} formatting. A value up
                // to 32767 prints unchanged, but a value such as 40000 wraps to 40000 − 65536 and
                // prints as "-25536".
                MakeString(TX_BUFFER, "SET OUT1 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 1 ] .UshortValue, (short)OUTXMARGINRIGHT[ 1 ] .UshortValue, (short)OUTXMARGINTOP[ 1 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 1 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);



            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 2 sits one column to the right of output 1 in the same row: row 1, column 2. It
        /// uses margin slot 2.
        /// </summary>
        object SETMARGIN1X3_OUT2_OnPush_7(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                __context__.SourceCodeLine = 601;
                ROW = (ushort)(1);
                __context__.SourceCodeLine = 602;
                COLUMN = (ushort)(2);
                __context__.SourceCodeLine = 603;
                // The wall size sent here comes from the shared G_TVWALL_ROW and G_TVWALL_COLUME
                // values, not from any constant in this handler. Only the tile position is fixed.
                MakeString(TX_BUFFER, "SET OUT2 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 2 ] .UshortValue, (short)OUTXMARGINRIGHT[ 2 ] .UshortValue, (short)OUTXMARGINTOP[ 2 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 2 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 3 is the third column of the single row: row 1, column 3, with margin slot 3.
        /// </summary>
        object SETMARGIN1X3_OUT3_OnPush_8(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                __context__.SourceCodeLine = 612;
                ROW = (ushort)(1);
                __context__.SourceCodeLine = 613;
                COLUMN = (ushort)(3);
                __context__.SourceCodeLine = 614;
                // With the wall size set to 1 by 3, zero margins and routing 1, this produces "SET
                // OUT3 TVWALL 1 3 1 3 0 0 0 0 1" and a carriage return.
                MakeString(TX_BUFFER, "SET OUT3 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 3 ] .UshortValue, (short)OUTXMARGINRIGHT[ 3 ] .UshortValue, (short)OUTXMARGINTOP[ 3 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 3 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);


            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// In this layout the tiles are stacked vertically, so COLUMN stays 1 and only ROW changes
        /// between outputs. Output 1 takes row 1.
        /// </summary>
        object SETMARGIN3X1_OUT1_OnPush_9(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                __context__.SourceCodeLine = 624;
                ROW = (ushort)(1);
                __context__.SourceCodeLine = 625;
                COLUMN = (ushort)(1);
                __context__.SourceCodeLine = 626;
                // The text matches the 1X3 output 1 handler: both place output 1 at row 1, column
                // 1. Only the wall size in G_TVWALL_ROW and G_TVWALL_COLUME, set elsewhere, makes
                // the two commands differ.
                MakeString(TX_BUFFER, "SET OUT1 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 1 ] .UshortValue, (short)OUTXMARGINRIGHT[ 1 ] .UshortValue, (short)OUTXMARGINTOP[ 1 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 1 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);


            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }


        /// <summary>
        /// Output 2 is the second row of the vertical stack: row 2, column 1, with margin slot 2.
        /// </summary>
        object SETMARGIN3X1_OUT2_OnPush_10(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                __context__.SourceCodeLine = 634;
                ROW = (ushort)(2);
                __context__.SourceCodeLine = 635;
                COLUMN = (ushort)(1);
                __context__.SourceCodeLine = 636;
                // The routing field always reads SETVIDEOROUTING[1], whatever the output. All
                // outputs in this file therefore send the same routing number.
                MakeString(TX_BUFFER, "SET OUT2 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 2 ] .UshortValue, (short)OUTXMARGINRIGHT[ 2 ] .UshortValue, (short)OUTXMARGINTOP[ 2 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 2 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);


            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 3 is the bottom of the three-row stack: row 3, column 1, with margin slot 3.
        /// </summary>
        object SETMARGIN3X1_OUT3_OnPush_11(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                __context__.SourceCodeLine = 645;
                ROW = (ushort)(3);
                __context__.SourceCodeLine = 646;
                COLUMN = (ushort)(1);
                __context__.SourceCodeLine = 647;
                // The margin values are read when the handler runs. A margin changed afterwards
                // has no effect until this handler runs again.
                MakeString(TX_BUFFER, "SET OUT3 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 3 ] .UshortValue, (short)OUTXMARGINRIGHT[ 3 ] .UshortValue, (short)OUTXMARGINTOP[ 3 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 3 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);


            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 1 is the top of a four-row stack at row 1, column 1.
        /// </summary>
        object SETMARGIN4X1_OUT1_OnPush_12(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                // The context must be created before any formatting. The finally block relies on
                // the same __EventInfo__ to release it.
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                __context__.SourceCodeLine = 659;
                ROW = (ushort)(1);
                __context__.SourceCodeLine = 660;
                COLUMN = (ushort)(1);
                __context__.SourceCodeLine = 661;
                // With the wall size set to 4 by 1, margins 0, 0, 12, 12 and routing 2, this
                // produces "SET OUT1 TVWALL 4 1 1 1 0 0 12 12 2".
                MakeString(TX_BUFFER, "SET OUT1 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 1 ] .UshortValue, (short)OUTXMARGINRIGHT[ 1 ] .UshortValue, (short)OUTXMARGINTOP[ 1 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 1 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);


            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 2 takes row 2, column 1 of the four-row stack, with margin slot 2.
        /// </summary>
        object SETMARGIN4X1_OUT2_OnPush_13(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                __context__.SourceCodeLine = 669;
                ROW = (ushort)(2);
                __context__.SourceCodeLine = 670;
                COLUMN = (ushort)(1);
                __context__.SourceCodeLine = 671;
                // TX_BUFFER holds only this one formatted line. The margins are written in the
                // order left, right, top, bottom.
                MakeString(TX_BUFFER, "SET OUT2 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 2 ] .UshortValue, (short)OUTXMARGINRIGHT[ 2 ] .UshortValue, (short)OUTXMARGINTOP[ 2 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 2 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);


            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 3 takes row 3, column 1 of the four-row stack, with margin slot 3.
        /// </summary>
        object SETMARGIN4X1_OUT3_OnPush_14(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                __context__.SourceCodeLine = 680;
                ROW = (ushort)(3);
                __context__.SourceCodeLine = 681;
                COLUMN = (ushort)(1);
                __context__.SourceCodeLine = 682;
                // The command text and the margin index both use 3, so the margins sent belong to
                // the same output the command names.
                MakeString(TX_BUFFER, "SET OUT3 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 3 ] .UshortValue, (short)OUTXMARGINRIGHT[ 3 ] .UshortValue, (short)OUTXMARGINTOP[ 3 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 3 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);


            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }
        /// <summary>
        /// Output 4 is the bottom of the four-row stack at row 4, column 1. It reads index 4 of
        /// each margin array, so those arrays need at least four entries.
        /// </summary>
        object SETMARGIN4X1_OUT4_OnPush_15(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                __context__.SourceCodeLine = 691;
                ROW = (ushort)(4);
                __context__.SourceCodeLine = 692;
                COLUMN = (ushort)(1);
                __context__.SourceCodeLine = 693;
                // With the wall size set to 4 by 1, margins 8, 8, 0, 0 and routing 5, this
                // produces "SET OUT4 TVWALL 4 1 4 1 8 8 0 0 5".
                MakeString(TX_BUFFER, "SET OUT4 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 4 ] .UshortValue, (short)OUTXMARGINRIGHT[ 4 ] .UshortValue, (short)OUTXMARGINTOP[ 4 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 4 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);


            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }


        /// <summary>
        /// In this layout the tiles run left to right in one row, so ROW stays 1 and only COLUMN
        /// changes. Output 1 takes column 1.
        /// </summary>
        object SETMARGIN1X4_OUT1_OnPush_16(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                __context__.SourceCodeLine = 704;
                ROW = (ushort)(1);
                __context__.SourceCodeLine = 705;
                COLUMN = (ushort)(1);
                __context__.SourceCodeLine = 706;
                // The position fields are 1 and 1, the same as every other output 1 handler here
                // except that none of them differ: all output 1 handlers in this file send row 1,
                // column 1.
                MakeString(TX_BUFFER, "SET OUT1 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 1 ] .UshortValue, (short)OUTXMARGINRIGHT[ 1 ] .UshortValue, (short)OUTXMARGINTOP[ 1 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 1 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);




            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 2 takes row 1, column 2 of the single row, with margin slot 2.
        /// </summary>
        object SETMARGIN1X4_OUT2_OnPush_17(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                __context__.SourceCodeLine = 714;
                ROW = (ushort)(1);
                __context__.SourceCodeLine = 715;
                COLUMN = (ushort)(2);
                __context__.SourceCodeLine = 716;
                // A zero margin input prints as "0", so an unset margin still fills its field and
                // the command always has nine numbers.
                MakeString(TX_BUFFER, "SET OUT2 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 2 ] .UshortValue, (short)OUTXMARGINRIGHT[ 2 ] .UshortValue, (short)OUTXMARGINTOP[ 2 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 2 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);



            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 3 takes row 1, column 3 of the single row, with margin slot 3.
        /// </summary>
        object SETMARGIN1X4_OUT3_OnPush_18(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                __context__.SourceCodeLine = 725;
                ROW = (ushort)(1);
                __context__.SourceCodeLine = 726;
                COLUMN = (ushort)(3);
                __context__.SourceCodeLine = 727;
                // The output-specific parts of the line are the OUT3 token and the margin index 3.
                // The position 1, 3 sets where the tile sits.
                MakeString(TX_BUFFER, "SET OUT3 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 3 ] .UshortValue, (short)OUTXMARGINRIGHT[ 3 ] .UshortValue, (short)OUTXMARGINTOP[ 3 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 3 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;


        }

        /// <summary>
        /// Output 4 is the rightmost tile at row 1, column 4. Like the 4X1 output 4 handler, it
        /// needs a fourth entry in each margin array.
        /// </summary>
        object SETMARGIN1X4_OUT4_OnPush_19(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                __context__.SourceCodeLine = 736;
                ROW = (ushort)(1);
                __context__.SourceCodeLine = 737;
                COLUMN = (ushort)(4);
                __context__.SourceCodeLine = 738;
                // With the wall size set to 1 by 4, margins 6, 6, 3, 3 and routing 1, this
                // produces "SET OUT4 TVWALL 1 4 1 4 6 6 3 3 1".
                MakeString(TX_BUFFER, "SET OUT4 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 4 ] .UshortValue, (short)OUTXMARGINRIGHT[ 4 ] .UshortValue, (short)OUTXMARGINTOP[ 4 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 4 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);


            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;
        }

        /// <summary>
        /// The square layout fills row by row. Output 1 is the top-left tile at row 1, column 1.
        /// </summary>
        object SETMARGIN2X2_OUT1_OnPush_20(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                __context__.SourceCodeLine = 746;
                ROW = (ushort)(1);
                __context__.SourceCodeLine = 747;
                COLUMN = (ushort)(1);
                __context__.SourceCodeLine = 748;
                // With the wall size set to 2 by 2, margins 4, 4, 4, 4 and routing 2, this
                // produces "SET OUT1 TVWALL 2 2 1 1 4 4 4 4 2".
                MakeString(TX_BUFFER, "SET OUT1 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 1 ] .UshortValue, (short)OUTXMARGINRIGHT[ 1 ] .UshortValue, (short)OUTXMARGINTOP[ 1 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 1 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);


            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 2 is the top-right tile at row 1, column 2, so the first row is filled before the
        /// second.
        /// </summary>
        object SETMARGIN2X2_OUT2_OnPush_21(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                __context__.SourceCodeLine = 755;
                ROW = (ushort)(1);
                __context__.SourceCodeLine = 756;
                COLUMN = (ushort)(2);
                __context__.SourceCodeLine = 757;
                // Only the column field differs from the output 1 command of this layout. The
                // margins come from slot 2 instead of slot 1.
                MakeString(TX_BUFFER, "SET OUT2 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 2 ] .UshortValue, (short)OUTXMARGINRIGHT[ 2 ] .UshortValue, (short)OUTXMARGINTOP[ 2 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 2 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);


            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 3 wraps to the start of the second row: row 2, column 1, with margin slot 3.
        /// </summary>
        object SETMARGIN2X2_OUT3_OnPush_22(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                __context__.SourceCodeLine = 766;
                ROW = (ushort)(2);
                __context__.SourceCodeLine = 767;
                COLUMN = (ushort)(1);
                __context__.SourceCodeLine = 768;
                // For a 2 by 2 wall, the output number n maps to row (n − 1) / 2 + 1 and column (n
                // − 1) % 2 + 1. For output 3 that gives (2 / 2 + 1, 2 % 2 + 1) = (2, 1), the
                // values set above.
                MakeString(TX_BUFFER, "SET OUT3 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 3 ] .UshortValue, (short)OUTXMARGINRIGHT[ 3 ] .UshortValue, (short)OUTXMARGINTOP[ 3 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 3 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);


            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 4 is the bottom-right tile at row 2, column 2, with margin slot 4.
        /// </summary>
        object SETMARGIN2X2_OUT4_OnPush_23(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                // This handler makes no SourceCodeLine assignments. The context still brackets the
                // run through SplusThreadStartCode and ObjectFinallyHandler.
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                // Row 2, column 2 is the last cell of the 2 by 2 layout, since (4 − 1) / 2 + 1 = 2
                // and (4 − 1) % 2 + 1 = 2.
                ROW = (ushort)(2);
                COLUMN = (ushort)(2);
                // With the wall size set to 2 by 2, margins 4, 4, 4, 4 and routing 2, this
                // produces "SET OUT4 TVWALL 2 2 2 2 4 4 4 4 2".
                MakeString(TX_BUFFER, "SET OUT4 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 4 ] .UshortValue, (short)OUTXMARGINRIGHT[ 4 ] .UshortValue, (short)OUTXMARGINTOP[ 4 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 4 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            // Returns the module object, as every handler here does, after ObjectFinallyHandler
            // has run.
            return this;

        }
    }
}

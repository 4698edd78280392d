/*
 * Builds and sends one text command that places a single video output at a fixed cell of a tiled
 * wall, together with that output's four margin values. Each handler takes a signal event, sets a
 * constant row and column for its output, and writes one CR-terminated "SET OUTn TVWALL" line to
 * TX_BUFFER. The wall size in every line comes from the shared fields G_TVWALL_ROW and
 * G_TVWALL_COLUME. The margins come from the OUTXMARGIN arrays at the output's own index, so those
 * values must be current before the event fires. No handler changes shared state, so each event
 * resends the complete line and repeated events send identical text.
 */
using System;
using Crestron.Logos.SplusObjects;

namespace UserModule_SELVOTO
{
    public partial class UserModuleClass_SELVOTO : SplusObject
    {

        /// <summary>
        /// Output 1 at row 1, column 1. This handler and the next five fill rows of three cells,
        /// left to right and then downward. For output n in a layout with C columns, the cell is
        /// row (n-1)/C+1 and column (n-1)%C+1. Here n=1 and C=3 give (0/3+1, 0%3+1) = (1,1).
        /// </summary>
        object SETMARGIN2X3_OUT1_OnPush_24(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                // SplusThreadStartCode receives the same event object that the finally block
                // passes to ObjectFinallyHandler. That pairing means every run is opened and
                // closed through the base class, including a run in which MakeString throws.
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                // ROW and COLUMN start at zero but are always overwritten before MakeString reads
                // them, so a zero never reaches the device from these handlers.
                ushort ROW = 0;
                ushort COLUMN = 0;

                // The cell is a constant of the handler, not computed from the wall size. Changing
                // the layout means editing these two assignments, and the output number written in
                // the format string, in step.
                ROW = (ushort)(1);
                COLUMN = (ushort)(1);
                // The arguments follow this order: G_TVWALL_ROW, G_TVWALL_COLUME, this cell's ROW
                // and COLUMN, then left, right, top and bottom margin at index 1, then
                // SETVIDEOROUTING[1]. Each value is cast to short before {n:d} formats it, so 0 to
                // 32767 print unchanged and 65535 prints as -1. Example: stored size 2 and 3,
                // margins 10, 10, 5, 5 and routing 3 put "SET OUT1 TVWALL 2 3 1 1 10 10 5 5 3"
                // plus CR into TX_BUFFER.
                MakeString(TX_BUFFER, "SET OUT1 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 1 ] .UshortValue, (short)OUTXMARGINRIGHT[ 1 ] .UshortValue, (short)OUTXMARGINTOP[ 1 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 1 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            // The module instance is returned on every path, including after ObjectCatchHandler
            // has handled an exception, so callers cannot tell success from a caught failure by
            // the return value.
            return this;

        }

        /// <summary>
        /// Output 2 with C=3: (1/3+1, 1%3+1) = (1,2), the middle cell of the top row.
        /// </summary>
        object SETMARGIN2X3_OUT2_OnPush_25(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                ROW = (ushort)(1);
                COLUMN = (ushort)(2);
                // Identical to the output-1 line except for the OUT2 token, the column 2, and
                // margin index 2. The routing field still reads SETVIDEOROUTING[1], as it does in
                // every handler in this file.
                MakeString(TX_BUFFER, "SET OUT2 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 2 ] .UshortValue, (short)OUTXMARGINRIGHT[ 2 ] .UshortValue, (short)OUTXMARGINTOP[ 2 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 2 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 3 with C=3: (2/3+1, 2%3+1) = (1,3), the last cell of the top row.
        /// </summary>
        object SETMARGIN2X3_OUT3_OnPush_26(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                ROW = (ushort)(1);
                COLUMN = (ushort)(3);
                // The margins come from index 3 of each OUTXMARGIN array, matching the output
                // number in the command text. A mismatch between the token and the index would
                // pair one output's margins with another output's cell.
                MakeString(TX_BUFFER, "SET OUT3 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 3 ] .UshortValue, (short)OUTXMARGINRIGHT[ 3 ] .UshortValue, (short)OUTXMARGINTOP[ 3 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 3 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 4 with C=3: (3/3+1, 3%3+1) = (2,1). This is where the three-column handlers wrap
        /// to the second row.
        /// </summary>
        object SETMARGIN2X3_OUT4_OnPush_27(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                // The row changes to 2 here because the three top cells are already taken by
                // outputs 1 to 3.
                ROW = (ushort)(2);
                COLUMN = (ushort)(1);
                // The line carries the margins at index 4. The wall size fields are sent as stored
                // and are not compared with ROW and COLUMN.
                MakeString(TX_BUFFER, "SET OUT4 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 4 ] .UshortValue, (short)OUTXMARGINRIGHT[ 4 ] .UshortValue, (short)OUTXMARGINTOP[ 4 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 4 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 5 with C=3: (4/3+1, 4%3+1) = (2,2).
        /// </summary>
        object SETMARGIN2X3_OUT5_OnPush_28(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                ROW = (ushort)(2);
                COLUMN = (ushort)(2);
                // The only changes from output 4 are the OUT5 token, column 2 and margin index 5.
                // The shared size and routing fields are unchanged.
                MakeString(TX_BUFFER, "SET OUT5 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 5 ] .UshortValue, (short)OUTXMARGINRIGHT[ 5 ] .UshortValue, (short)OUTXMARGINTOP[ 5 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 5 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 6 with C=3: (5/3+1, 5%3+1) = (2,3), the bottom-right cell of a two-by-three grid.
        /// </summary>
        object SETMARGIN2X3_OUT6_OnPush_29(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                ROW = (ushort)(2);
                COLUMN = (ushort)(3);
                // The margins come from index 6. This is the last handler that places cells three
                // to a row before the two-column group starts.
                MakeString(TX_BUFFER, "SET OUT6 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 6 ] .UshortValue, (short)OUTXMARGINRIGHT[ 6 ] .UshortValue, (short)OUTXMARGINTOP[ 6 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 6 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 1 of a two-column arrangement, using C=2. The cell is (0/2+1, 0%2+1) = (1,1), so
        /// this handler sends exactly the same text as the output-1 handler above. The two groups
        /// first differ at output 3.
        /// </summary>
        object SETMARGIN3X2_OUT1_OnPush_30(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                // With two columns, outputs 1 and 2 share row 1, outputs 3 and 4 share row 2, and
                // outputs 5 and 6 share row 3.
                ROW = (ushort)(1);
                COLUMN = (ushort)(1);
                // Byte-for-byte the same command as the first handler: same token, cell, margin
                // index and routing source.
                MakeString(TX_BUFFER, "SET OUT1 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 1 ] .UshortValue, (short)OUTXMARGINRIGHT[ 1 ] .UshortValue, (short)OUTXMARGINTOP[ 1 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 1 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 2 with C=2: (1/2+1, 1%2+1) = (1,2), the right cell of the top row.
        /// </summary>
        object SETMARGIN3X2_OUT2_OnPush_31(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                ROW = (ushort)(1);
                COLUMN = (ushort)(2);
                // Same text as the three-column output-2 handler, because both place output 2 at
                // (1,2).
                MakeString(TX_BUFFER, "SET OUT2 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 2 ] .UshortValue, (short)OUTXMARGINRIGHT[ 2 ] .UshortValue, (short)OUTXMARGINTOP[ 2 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 2 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 3 with C=2: (2/2+1, 2%2+1) = (2,1). Here the two-column layout diverges from the
        /// three-column one, which puts output 3 at (1,3).
        /// </summary>
        object SETMARGIN3X2_OUT3_OnPush_32(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                // The row becomes 2 because the top row holds only two cells in this group.
                ROW = (ushort)(2);
                COLUMN = (ushort)(1);
                // Output 3's margins (index 3) are sent with cell (2,1). This is the first line in
                // this group whose text differs from the matching three-column handler.
                MakeString(TX_BUFFER, "SET OUT3 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 3 ] .UshortValue, (short)OUTXMARGINRIGHT[ 3 ] .UshortValue, (short)OUTXMARGINTOP[ 3 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 3 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 4 with C=2: (3/2+1, 3%2+1) = (2,2).
        /// </summary>
        object SETMARGIN3X2_OUT4_OnPush_33(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                ROW = (ushort)(2);
                COLUMN = (ushort)(2);
                // The margins come from index 4. The cell (2,2) differs from the three-column
                // output 4, which is (2,1).
                MakeString(TX_BUFFER, "SET OUT4 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 4 ] .UshortValue, (short)OUTXMARGINRIGHT[ 4 ] .UshortValue, (short)OUTXMARGINTOP[ 4 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 4 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 5 with C=2: (4/2+1, 4%2+1) = (3,1), the start of a third row.
        /// </summary>
        object SETMARGIN3X2_OUT5_OnPush_34(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                // Row 3 only makes sense when G_TVWALL_ROW holds at least 3. No check here
                // enforces that, so the stored size and this cell are sent as they stand.
                ROW = (ushort)(3);
                COLUMN = (ushort)(1);
                // The margins come from index 5. Apart from the cell, this line matches the other
                // output-5 handlers.
                MakeString(TX_BUFFER, "SET OUT5 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 5 ] .UshortValue, (short)OUTXMARGINRIGHT[ 5 ] .UshortValue, (short)OUTXMARGINTOP[ 5 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 5 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 6 with C=2: (5/2+1, 5%2+1) = (3,2), the bottom-right cell of three rows of two.
        /// </summary>
        object SETMARGIN3X2_OUT6_OnPush_35(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                ROW = (ushort)(3);
                COLUMN = (ushort)(2);
                // The margins come from index 6 and the cell is (3,2). Together with the five
                // handlers before it, this covers all six cells of three rows by two columns.
                MakeString(TX_BUFFER, "SET OUT6 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 6 ] .UshortValue, (short)OUTXMARGINRIGHT[ 6 ] .UshortValue, (short)OUTXMARGINTOP[ 6 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 6 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 1 of a four-column arrangement, using C=4: (0/4+1, 0%4+1) = (1,1). The text is
        /// again identical to the other output-1 handlers.
        /// </summary>
        object SETMARGIN2X4_OUT1_OnPush_36(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                // With four columns, outputs 1 to 4 fill row 1 and outputs 5 to 8 fill row 2.
                ROW = (ushort)(1);
                COLUMN = (ushort)(1);
                // Same command as the earlier output-1 handlers. Only the handler that runs
                // differs.
                MakeString(TX_BUFFER, "SET OUT1 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 1 ] .UshortValue, (short)OUTXMARGINRIGHT[ 1 ] .UshortValue, (short)OUTXMARGINTOP[ 1 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 1 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 2 with C=4: (1/4+1, 1%4+1) = (1,2).
        /// </summary>
        object SETMARGIN2X4_OUT2_OnPush_37(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                ROW = (ushort)(1);
                COLUMN = (ushort)(2);
                // Identical to the three-column output-2 line, since both give output 2 the cell
                // (1,2).
                MakeString(TX_BUFFER, "SET OUT2 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 2 ] .UshortValue, (short)OUTXMARGINRIGHT[ 2 ] .UshortValue, (short)OUTXMARGINTOP[ 2 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 2 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 3 with C=4: (2/4+1, 2%4+1) = (1,3). It stays on row 1, unlike the two-column
        /// layout.
        /// </summary>
        object SETMARGIN2X4_OUT3_OnPush_38(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                ROW = (ushort)(1);
                COLUMN = (ushort)(3);
                // Matches the three-column output-3 command exactly: cell (1,3), margin index 3.
                MakeString(TX_BUFFER, "SET OUT3 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 3 ] .UshortValue, (short)OUTXMARGINRIGHT[ 3 ] .UshortValue, (short)OUTXMARGINTOP[ 3 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 3 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 4 with C=4: (3/4+1, 3%4+1) = (1,4). This is the only handler in the file that
        /// sends column 4.
        /// </summary>
        object SETMARGIN2X4_OUT4_OnPush_39(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                // COLUMN 4 needs G_TVWALL_COLUME to be at least 4 for the cell to lie inside the
                // stored wall size. The value is sent regardless.
                ROW = (ushort)(1);
                COLUMN = (ushort)(4);
                // The margins come from index 4 with cell (1,4). This differs from both the (2,1)
                // and the (2,2) placements of output 4 elsewhere.
                MakeString(TX_BUFFER, "SET OUT4 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 4 ] .UshortValue, (short)OUTXMARGINRIGHT[ 4 ] .UshortValue, (short)OUTXMARGINTOP[ 4 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 4 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 5 with C=4: (4/4+1, 4%4+1) = (2,1), the wrap to the second row.
        /// </summary>
        object SETMARGIN2X4_OUT5_OnPush_40(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                ROW = (ushort)(2);
                COLUMN = (ushort)(1);
                // The margins come from index 5 and the cell is (2,1). The output-5 handlers
                // elsewhere send (2,2) or (3,1).
                MakeString(TX_BUFFER, "SET OUT5 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 5 ] .UshortValue, (short)OUTXMARGINRIGHT[ 5 ] .UshortValue, (short)OUTXMARGINTOP[ 5 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 5 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 6 with C=4: (5/4+1, 5%4+1) = (2,2).
        /// </summary>
        object SETMARGIN2X4_OUT6_OnPush_41(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                ROW = (ushort)(2);
                COLUMN = (ushort)(2);
                // The margins come from index 6. This is the third distinct cell used for output 6
                // in this file, after (2,3) and (3,2).
                MakeString(TX_BUFFER, "SET OUT6 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 6 ] .UshortValue, (short)OUTXMARGINRIGHT[ 6 ] .UshortValue, (short)OUTXMARGINTOP[ 6 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 6 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 7 with C=4: (6/4+1, 6%4+1) = (2,3). This handler reads index 7 of the OUTXMARGIN
        /// arrays.
        /// </summary>
        object SETMARGIN2X4_OUT7_OnPush_42(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                ROW = (ushort)(2);
                COLUMN = (ushort)(3);
                // For this line to carry real values, the four OUTXMARGIN arrays must have an
                // element 7, as the OUT7 token expects.
                MakeString(TX_BUFFER, "SET OUT7 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 7 ] .UshortValue, (short)OUTXMARGINRIGHT[ 7 ] .UshortValue, (short)OUTXMARGINTOP[ 7 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 7 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 8 with C=4: (7/4+1, 7%4+1) = (2,4), the bottom-right cell of two rows by four
        /// columns.
        /// </summary>
        object SETMARGIN2X4_OUT8_OnPush_43(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                ROW = (ushort)(2);
                COLUMN = (ushort)(4);
                // The margins come from index 8, the highest array index read in this file.
                MakeString(TX_BUFFER, "SET OUT8 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 8 ] .UshortValue, (short)OUTXMARGINRIGHT[ 8 ] .UshortValue, (short)OUTXMARGINTOP[ 8 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 8 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 1 of a four-row, two-column arrangement, using C=2 again. The cell (1,1) and the
        /// text match every other output-1 handler.
        /// </summary>
        object SETMARGIN4X2_OUT1_OnPush_44(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                // The rows run to 4 in this group: outputs 1–2 use row 1, 3–4 row 2, 5–6 row 3,
                // and 7–8 row 4.
                ROW = (ushort)(1);
                COLUMN = (ushort)(1);
                // Same text as the other output-1 commands, with margins at index 1.
                MakeString(TX_BUFFER, "SET OUT1 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 1 ] .UshortValue, (short)OUTXMARGINRIGHT[ 1 ] .UshortValue, (short)OUTXMARGINTOP[ 1 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 1 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 2 with C=2: (1/2+1, 1%2+1) = (1,2).
        /// </summary>
        object SETMARGIN4X2_OUT2_OnPush_45(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                ROW = (ushort)(1);
                COLUMN = (ushort)(2);
                // Identical to the two-column output-2 handler sent earlier.
                MakeString(TX_BUFFER, "SET OUT2 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 2 ] .UshortValue, (short)OUTXMARGINRIGHT[ 2 ] .UshortValue, (short)OUTXMARGINTOP[ 2 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 2 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 3 with C=2: (2/2+1, 2%2+1) = (2,1).
        /// </summary>
        object SETMARGIN4X2_OUT3_OnPush_46(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                ROW = (ushort)(2);
                COLUMN = (ushort)(1);
                // Identical to the earlier two-column output-3 line. Outputs 1 to 6 of this group
                // repeat that group's commands exactly.
                MakeString(TX_BUFFER, "SET OUT3 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 3 ] .UshortValue, (short)OUTXMARGINRIGHT[ 3 ] .UshortValue, (short)OUTXMARGINTOP[ 3 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 3 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 4 with C=2: (3/2+1, 3%2+1) = (2,2).
        /// </summary>
        object SETMARGIN4X2_OUT4_OnPush_47(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                ROW = (ushort)(2);
                COLUMN = (ushort)(2);
                // The margins come from index 4 and the cell is (2,2), the same as the earlier
                // two-column output 4.
                MakeString(TX_BUFFER, "SET OUT4 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 4 ] .UshortValue, (short)OUTXMARGINRIGHT[ 4 ] .UshortValue, (short)OUTXMARGINTOP[ 4 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 4 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 5 with C=2: (4/2+1, 4%2+1) = (3,1).
        /// </summary>
        object SETMARGIN4X2_OUT5_OnPush_48(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                ROW = (ushort)(3);
                COLUMN = (ushort)(1);
                // Same text as the earlier two-column output-5 handler.
                MakeString(TX_BUFFER, "SET OUT5 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 5 ] .UshortValue, (short)OUTXMARGINRIGHT[ 5 ] .UshortValue, (short)OUTXMARGINTOP[ 5 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 5 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 6 with C=2: (5/2+1, 5%2+1) = (3,2).
        /// </summary>
        object SETMARGIN4X2_OUT6_OnPush_49(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                ROW = (ushort)(3);
                COLUMN = (ushort)(2);
                // The margins come from index 6. This is the last command this group shares with
                // the earlier two-column handlers.
                MakeString(TX_BUFFER, "SET OUT6 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 6 ] .UshortValue, (short)OUTXMARGINRIGHT[ 6 ] .UshortValue, (short)OUTXMARGINTOP[ 6 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 6 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 7 with C=2: (6/2+1, 6%2+1) = (4,1). This is the only handler that sends row 4.
        /// </summary>
        object SETMARGIN4X2_OUT7_OnPush_50(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                // Row 4 relies on G_TVWALL_ROW being at least 4 for the cell to lie inside the
                // stored wall size. No check is made here.
                ROW = (ushort)(4);
                COLUMN = (ushort)(1);
                // The margins come from index 7 and the cell is (4,1). Compare the four-column
                // output 7, which sends (2,3).
                MakeString(TX_BUFFER, "SET OUT7 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 7 ] .UshortValue, (short)OUTXMARGINRIGHT[ 7 ] .UshortValue, (short)OUTXMARGINTOP[ 7 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 7 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 8 with C=2: (7/2+1, 7%2+1) = (4,2), the bottom-right cell of four rows by two
        /// columns.
        /// </summary>
        object SETMARGIN4X2_OUT8_OnPush_51(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                ROW = (ushort)(4);
                COLUMN = (ushort)(2);
                // The margins come from index 8 and the cell is (4,2). The four-column output 8
                // sends (2,4) instead.
                MakeString(TX_BUFFER, "SET OUT8 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 8 ] .UshortValue, (short)OUTXMARGINRIGHT[ 8 ] .UshortValue, (short)OUTXMARGINTOP[ 8 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 8 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 1 of a three-row, three-column arrangement, using C=3: (1,1). The command text is
        /// the same as every other output-1 handler.
        /// </summary>
        object SETMARGIN3X3_OUT1_OnPush_52(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                // With three columns, outputs 1–3 use row 1, 4–6 row 2, and output 7 opens row 3.
                ROW = (ushort)(1);
                COLUMN = (ushort)(1);
                // Same command as the other output-1 handlers, with margins at index 1.
                MakeString(TX_BUFFER, "SET OUT1 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 1 ] .UshortValue, (short)OUTXMARGINRIGHT[ 1 ] .UshortValue, (short)OUTXMARGINTOP[ 1 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 1 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 2 with C=3: (1/3+1, 1%3+1) = (1,2).
        /// </summary>
        object SETMARGIN3X3_OUT2_OnPush_53(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                ROW = (ushort)(1);
                COLUMN = (ushort)(2);
                // Identical to the first group's output-2 line, because both use three columns.
                MakeString(TX_BUFFER, "SET OUT2 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 2 ] .UshortValue, (short)OUTXMARGINRIGHT[ 2 ] .UshortValue, (short)OUTXMARGINTOP[ 2 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 2 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 3 with C=3: (2/3+1, 2%3+1) = (1,3).
        /// </summary>
        object SETMARGIN3X3_OUT3_OnPush_54(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                ROW = (ushort)(1);
                COLUMN = (ushort)(3);
                // The same text as the three-column output 3 near the top of the file.
                MakeString(TX_BUFFER, "SET OUT3 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 3 ] .UshortValue, (short)OUTXMARGINRIGHT[ 3 ] .UshortValue, (short)OUTXMARGINTOP[ 3 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 3 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 4 with C=3: (3/3+1, 3%3+1) = (2,1).
        /// </summary>
        object SETMARGIN3X3_OUT4_OnPush_55(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                ROW = (ushort)(2);
                COLUMN = (ushort)(1);
                // Outputs 1 to 6 of this group send the same six commands as the first group,
                // since both place cells three to a row.
                MakeString(TX_BUFFER, "SET OUT4 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 4 ] .UshortValue, (short)OUTXMARGINRIGHT[ 4 ] .UshortValue, (short)OUTXMARGINTOP[ 4 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 4 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 5 with C=3: (4/3+1, 4%3+1) = (2,2).
        /// </summary>
        object SETMARGIN3X3_OUT5_OnPush_56(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                ROW = (ushort)(2);
                COLUMN = (ushort)(2);
                // The margins come from index 5 and the cell is (2,2), as in the first group's
                // output 5.
                MakeString(TX_BUFFER, "SET OUT5 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 5 ] .UshortValue, (short)OUTXMARGINRIGHT[ 5 ] .UshortValue, (short)OUTXMARGINTOP[ 5 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 5 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 6 with C=3: (5/3+1, 5%3+1) = (2,3).
        /// </summary>
        object SETMARGIN3X3_OUT6_OnPush_57(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                ROW = (ushort)(2);
                COLUMN = (ushort)(3);
                // The margins come from index 6 and the cell is (2,3), matching the first group's
                // output 6.
                MakeString(TX_BUFFER, "SET OUT6 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 6 ] .UshortValue, (short)OUTXMARGINRIGHT[ 6 ] .UshortValue, (short)OUTXMARGINTOP[ 6 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 6 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

        /// <summary>
        /// Output 7 with C=3: (6/3+1, 6%3+1) = (3,1), the first cell of the third row.
        /// </summary>
        object SETMARGIN3X3_OUT7_OnPush_58(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
                ushort ROW = 0;
                ushort COLUMN = 0;

                // Row 3 distinguishes this handler from the other output-7 handlers, which send
                // (2,3) and (4,1).
                ROW = (ushort)(3);
                COLUMN = (ushort)(1);
                // The margins come from index 7 with cell (3,1). As in every handler here, the
                // wall size and the routing value are read from the shared fields at the moment
                // the event runs.
                MakeString(TX_BUFFER, "SET OUT7 TVWALL {0:d} {1:d} {2:d} {3:d} {4:d} {5:d} {6:d} {7:d} {8:d}\r", (short)G_TVWALL_ROW, (short)G_TVWALL_COLUME, (short)ROW, (short)COLUMN, (short)OUTXMARGINLEFT[ 7 ] .UshortValue, (short)OUTXMARGINRIGHT[ 7 ] .UshortValue, (short)OUTXMARGINTOP[ 7 ] .UshortValue, (short)OUTXMARGINBOTTOM[ 7 ] .UshortValue, (short)SETVIDEOROUTING[ 1 ] .UshortValue);

            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__EventInfo__); }
            return this;

        }

    }
}

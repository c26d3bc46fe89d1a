/*
 * Holds shared, assembly-wide lookup tables for a USB HID firmware update tool: accepted vendor
 * and product IDs, a set of integer codes, labelled eight-digit strings grouped by chip name, chip
 * names, and error or status messages. The class has no methods or state of its own; other code
 * reads these arrays directly.
 */
using System;
using System.IO;

using System.Resources;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Media;

namespace MainPage
{
    class ShareCode
    {
	    // for UI show
        static internal String[] VIDAry = {"12cf"};                         
        /// <summary>
        /// IDs are kept as four-digit hex text without a prefix, so any comparison against a
        /// device's numeric ID needs matching formatting.
        /// </summary>
        static internal String[] PIDAry = {"0182","0200"};                         
        /// <summary>
        /// Unlike the ID tables, these are stored as plain decimal integers.
        /// </summary>
        static internal Int32[] SNAry = {5378,5379,5380,6145};
        /// <summary>
        /// The trailing comments label which chip name each entry or group belongs to, and entries
        /// without a label belong to the group above them.
        /// </summary>
        static internal String[] UpFirmwarePArr = {"20090324","20100610","20101025","20110322",                    // "SN8F2271B"
                                                    "12345678",                                                      // "BIOPROG"
                                                    "20100119",                                                      // "SN8F28978A";
                                                    "20110928",                                                      // SN8F2271C/2272C
                                                    "20110804",
                                                    "20071001",
                                                    "20111024",                                 // SN8F2288
                                                    "20120217"};                                // SN8F2255B
        static internal String[] UpFirmwareNArr = {"SN8F2271B", "SN8F2288", "SN8F2255B"};           
        /// <summary>
        /// A message's position is its only key, so inserting or reordering entries changes the
        /// meaning of every later index. Index 0 is empty, which suits a no-error code, and index
        /// 24 is a success message, not an error.
        /// </summary>
        static internal String[] FWERRCODE = {
			""					        ,
			"Wrong Password Format!!"	,
			"Wrong Vendor ID!!"			, 
			"Wrong Product ID!!"			,
			"Wrong Chip Name!!"			,
			"Load FW File Failed!! Please Check the File."		,
			"Check FW File, Not a valid FW file!!"	,
			"Can't Find USB HID Device!!"		,
			"Check if connected device , Return User Mode Failed!!"	,					// whether autoreset ok
			"Check if connected device , FW File is not for the attached device!!"	,	// second at ep0 reset time
			"Get the FW version and compare it : Protocol Handshake Error!!"	,
			"Firmware Version is not for this Device!!"	,
			"Firmware Version in FW file does not match that of USB Device!"	,
			"Dispatch the working function : This firmware version is not supported!!"	,
			"Write the password and verify if it is valid : Protocol Handshake Error!!"	,
			"Check Code Option, X'tal setting in code option does not match!!"	,
			"Set Encryption Algorithm : Protocol Handshake Error!!"	,
			"Set Chip Erase Result : Protocol Handshake Error!!"	,
			"Get Chip Erase Result : Chip Erase Failed!!"	,
			"Get User Code CheckSum : Blank Check Failed!!"	,
			"Enable Program : Program Failed!!"	,
			"Write Data : Program Failed!!"	,
			"Program Failed!!"	,
			"Update Code Option failed!!",
			"Firmware update sucesses!!",
			"Get User Code CheckSum : Data Verify Failed!!"	,
			"Return User Mode : Protocol Handshake Error!!"	,
			"Write Data Failed!!"	,
			"Read Data Failed!!"
		}; 
    }
}

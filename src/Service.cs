/*
 * Exposes read operations and one purchase operation over a LINQ to SQL data context. Each read
 * method converts its string arguments, calls one stored procedure, copies the rows into response
 * objects and returns the list. On any exception, it sets HTTP 500 with the message as status
 * description and returns null. PurchaseTicket parses a JSON order and checks the schedule, the
 * user and, for cash agents, the balance. It inserts each free selected seat as a temporary row
 * under one new totalTransGUID, then turns that group into a transaction inside a
 * TransactionScope, reporting the outcome as a status code in the returned object. Each call
 * creates its own data context, so calls share no state.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Transactions;
using System.Web.Script.Serialization;

namespace EvveVik
{
    /// <summary>
    /// Implements IService with no fields, so each operation works only from its arguments and the
    /// database.
    /// </summary>
    public class Service : IService
    {
        /// <summary>
        /// Looks up users by login id and password, passing 0 as the third procedure argument.
        /// Place_ID, SubPlace_ID, Commission, CommTemplate_ID and Main_Agent_ID go through Convert,
        /// so null columns become 0. No matching row gives an empty list, not null.
        /// </summary>
        public List<Users> GetUserInfo(string loginID, string password)
        {
            try
            {
                EBKDBDataContext context = new EBKDBDataContext();
                List<Users> users = new List<Users>();

                foreach (var item in context.usp_Select_User_LoginID_Password_FromCompanyID(loginID, password, 0))
                {
                    users.Add(new Users
                    {
                        LoginID = item.Login_ID,
                        Name = item.Name,
                        Role = item.Role,
                        CompanyID = item.CompanyID,
                        BranchID = item.Branch_ID,
                        BranchPlaceID = Convert.ToInt32(item.Place_ID),
                        BranchSubPlaceID = Convert.ToInt32(item.SubPlace_ID),
                        Commission = Convert.ToDecimal(item.Commission),
                        CommissionType = item.Commission_Type.ToString(),
                        CommTemplateID = Convert.ToInt32(item.CommTemplate_ID),
                        MainAgentID = Convert.ToInt32(item.Main_Agent_ID)
                    });
                }
                return users;
            }
            catch (Exception ex)
            {
                // The failure reaches the client only through the 500 status code and its
                // description. CR LF pairs are removed because the description travels in the HTTP
                // status line, where a line break would end it.
                OutgoingWebResponseContext context = WebOperationContext.Current.OutgoingResponse;
                context.StatusCode = HttpStatusCode.InternalServerError;
                context.StatusDescription = ex.Message.Replace("\r\n", "");
                return null;
            }
        }

        /// <summary>
        /// companyID goes through Convert.ToInt32: null gives 0, "7" gives 7, and non-numeric text
        /// throws FormatException, which ends in the catch as a 500.
        /// </summary>
        public List<Places> GetPlaces(string companyID)
        {
            try
            {
                int _companyID = Convert.ToInt32(companyID);

                EBKDBDataContext context = new EBKDBDataContext();
                List<Places> places = new List<Places>();

                // The procedure receives 0 as its first argument and the parsed company id as its
                // second.
                foreach (var item in context.usp_Select_Places2(0, _companyID))
                {
                    places.Add(new Places
                    {
                        PlaceID = item.Place_ID,
                        PlaceName = item.Place_Name,
                        PlaceNameOTH = item.Place_Name_OTH
                    });
                }
                return places;
            }
            catch (Exception ex)
            {
                OutgoingWebResponseContext context = WebOperationContext.Current.OutgoingResponse;
                context.StatusCode = HttpStatusCode.InternalServerError;
                // Only the two-character CR LF sequence is removed. A lone \n or \r in the message
                // stays in the description.
                context.StatusDescription = ex.Message.Replace("\r\n", "");
                return null;
            }
        }

        /// <summary>
        /// Same parsing and argument order as GetPlaces. Each sub-place also carries PlaceID, so it
        /// can be matched to a place returned by GetPlaces.
        /// </summary>
        public List<SubPlaces> GetSubPlaces(string companyID)
        {
            try
            {
                int _companyID = Convert.ToInt32(companyID);

                EBKDBDataContext context = new EBKDBDataContext();
                List<SubPlaces> subPlaces = new List<SubPlaces>();

                foreach (var item in context.usp_Select_SubPlaces2(0, _companyID))
                {
                    subPlaces.Add(new SubPlaces
                    {
                        SubPlaceID = item.SubPlace_ID,
                        PlaceID = item.Place_ID,
                        SubPlaceName = item.SubPlace_Name,
                        SubPlaceNameOTH = item.SubPlace_Name_OTH
                    });
                }
                return subPlaces;
            }
            catch (Exception ex)
            {
                OutgoingWebResponseContext context = WebOperationContext.Current.OutgoingResponse;
                context.StatusCode = HttpStatusCode.InternalServerError;
                context.StatusDescription = ex.Message.Replace("\r\n", "");
                return null;
            }
        }

        /// <summary>
        /// Both ids must parse as integers, or the call fails with 500 before any query runs. Rows
        /// are copied field for field, and the _OTH names pass through even when null.
        /// </summary>
        public List<PickupLocation> GetPickupLocation(string companyID, string branchID)
        {
            try
            {
                int _companyID = Convert.ToInt32(companyID);
                int _branchID = Convert.ToInt32(branchID);

                EBKDBDataContext context = new EBKDBDataContext();
                List<PickupLocation> pickupLocation = new List<PickupLocation>();

                foreach (var item in context.usp_Select_Pickup_Location(_companyID, _branchID))
                {
                    pickupLocation.Add(new PickupLocation
                    {
                        PlaceID = item.Place_ID,
                        PlaceName = item.Place_Name,
                        PlaceNameOTH = item.Place_Name_OTH,
                        SubPlaceID = item.SubPlace_ID,
                        SubPlaceName = item.SubPlace_Name,
                        SubPlaceNameOTH = item.SubPlace_Name_OTH
                    });
                }
                return pickupLocation;
            }
            catch (Exception ex)
            {
                OutgoingWebResponseContext context = WebOperationContext.Current.OutgoingResponse;
                context.StatusCode = HttpStatusCode.InternalServerError;
                context.StatusDescription = ex.Message.Replace("\r\n", "");
                return null;
            }
        }

        /// <summary>
        /// Mirrors GetPickupLocation against the dropoff procedure and its result shape.
        /// </summary>
        public List<DropoffLocation> GetDropoffLocation(string companyID, string branchID)
        {
            try
            {
                int _companyID = Convert.ToInt32(companyID);
                int _branchID = Convert.ToInt32(branchID);

                EBKDBDataContext context = new EBKDBDataContext();
                List<DropoffLocation> dropoffLocation = new List<DropoffLocation>();

                foreach (var item in context.usp_Select_Dropoff_Location(_companyID, _branchID))
                {
                    dropoffLocation.Add(new DropoffLocation
                    {
                        PlaceID = item.Place_ID,
                        PlaceName = item.Place_Name,
                        PlaceNameOTH = item.Place_Name_OTH,
                        SubPlaceID = item.SubPlace_ID,
                        SubPlaceName = item.SubPlace_Name,
                        SubPlaceNameOTH = item.SubPlace_Name_OTH
                    });
                }
                return dropoffLocation;
            }
            catch (Exception ex)
            {
                OutgoingWebResponseContext context = WebOperationContext.Current.OutgoingResponse;
                context.StatusCode = HttpStatusCode.InternalServerError;
                context.StatusDescription = ex.Message.Replace("\r\n", "");
                return null;
            }
        }

        /// <summary>
        /// Unlike the other readers, this passes most filters to the procedure as raw strings, with
        /// fixed values for the remaining arguments. Only branchID is converted, so a non-numeric
        /// branch id throws before the procedure runs.
        /// </summary>
        public List<CoachSchedules> GetCoachSchedule(string companyID, string branchID, string fromDate, string toDate,
            string fromPlaceID, string fromSubPlaceID, string toPlaceID, string toSubPlaceID, string coachTypeID)
        {
            try
            {
                EBKDBDataContext context = new EBKDBDataContext();
                List<CoachSchedules> coachSchedules = new List<CoachSchedules>();
                // A fixed en-US culture keeps the text independent of the server culture. With the
                // custom pattern, a departure at five past two in the afternoon renders its time
                // part as 14:05.
                CultureInfo culture = CultureInfo.GetCultureInfo("en-US");

                ISingleResult<usp_Select_ScheduleResult> result = context.usp_Select_Schedule(
                    fromDate, toDate, "0", fromPlaceID, toPlaceID, companyID, coachTypeID, "", fromSubPlaceID, toSubPlaceID, "All", "0", "EN", Convert.ToInt32(branchID));

                // Rows are read and converted one by one. A null Departure_Date, or place and
                // sub-place text that does not parse as an integer, throws, and the caller gets a
                // 500 with no partial list.
                foreach (var item in result)
                {
                    coachSchedules.Add(new CoachSchedules
                    {
                        CoachScheduleID = item.CoachSchedule_ID,
                        CoachID = item.Coach_ID,
                        CoachNumber = item.Coach_Number,
                        DepartureDateTime = item.Departure_Date.Value.ToString("yyyy-MM-dd HH:mm", culture),
                        CoachTypeID = item.CoachType_ID,
                        CoachTypeName = item.Name,
                        CoachTypeType = item.Type,
                        SubCompanyName = item.SubCompany,
                        Currency = item.Currency,
                        TicketCost = Convert.ToDecimal(item.TicketCost),
                        TicketCostCSD = Convert.ToDecimal(item.TicketCostCSD),
                        FromPlaceID = Convert.ToInt32(item.FromPlace),
                        FromSubPlaceID = Convert.ToInt32(item.FromSubPlace),
                        FromSubPlaceAddID = Convert.ToInt32(item.FromSubPlaceAddID),
                        ToPlaceID = Convert.ToInt32(item.ToPlace),
                        ToSubPlaceID = Convert.ToInt32(item.ToSubPlace),
                        ToSubPlaceAddID = Convert.ToInt32(item.ToSubPlaceAddID),
                        ScheduleGUID = item.Schedule_GUID,
                        Availability = Convert.ToInt32(item.Availability),
                        TotalSeat = Convert.ToInt32(item.Total_Seat)
                    });
                }
                return coachSchedules;
            }
            catch (Exception ex)
            {
                OutgoingWebResponseContext context = WebOperationContext.Current.OutgoingResponse;
                context.StatusCode = HttpStatusCode.InternalServerError;
                context.StatusDescription = ex.Message.Replace("\r\n", "");
                return null;
            }
        }

        /// <summary>
        /// Returns every seat row for one schedule id. The three text fields below never reach the
        /// response as null, and nullable numbers become 0 through Convert.
        /// </summary>
        public List<CoachSeats> GetCoachSeat(string coachScheduleId)
        {
            try
            {
                int _coachScheduleID = Convert.ToInt32(coachScheduleId);

                EBKDBDataContext context = new EBKDBDataContext();
                List<CoachSeats> coachSeats = new List<CoachSeats>();

                ISingleResult<usp_Select_Coach_Seat_ByCoachScheduleIDResult> result = context.usp_Select_Coach_Seat_ByCoachScheduleID(_coachScheduleID);

                foreach (var item in result)
                {
                    coachSeats.Add(new CoachSeats
                    {
                        CoachSeatID = item.Coach_Seat_ID,
                        SeatPositionX = Convert.ToInt32(item.Seat_Position_X),
                        SeatPositionY = item.Seat_Position_Y,
                        SeatNumber = item.Seat_Number,
                        SeatStatus = Convert.ToInt32(item.Seat_Status),
                        Deck = item.Deck,
                        CustomerName = string.IsNullOrEmpty(item.CustomerName) ? "" : item.CustomerName,
                        CustomerContact = string.IsNullOrEmpty(item.Contact) ? "" : item.Contact,
                        FromPlaceName = item.FromPlace,
                        FromSubPlaceName = item.FromSubPlace,
                        ToPlaceName = item.ToPlace,
                        ToSubPlaceName = item.ToSubPlace,
                        ReservedID = Convert.ToInt32(item.Reserved_ID),
                        SeatSoldBy = string.IsNullOrEmpty(item.Create_User) ? "" : item.Create_User,
                        TransactionID = Convert.ToInt32(item.Transaction_ID),
                        SubTransactionID = Convert.ToInt32(item.SubTransaction_ID)
                    });
                }

                return coachSeats;
            }
            catch (Exception ex)
            {
                OutgoingWebResponseContext context = WebOperationContext.Current.OutgoingResponse;
                context.StatusCode = HttpStatusCode.InternalServerError;
                context.StatusDescription = ex.Message.Replace("\r\n", "");
                return null;
            }
        }

        /// <summary>
        /// Status codes: 0 success, -1 exception, -2 body not deserialized, -3 required fields
        /// missing, -4 schedule not found, -5 user not found, -6 no balance row for the currency,
        /// -7 balance too low, -8 no seat inserted, -9 transaction step failed. Every path returns
        /// this object, and the HTTP status is left unchanged.
        /// </summary>
        public PurchaseResult PurchaseTicket(Stream JSONdataStream)
        {
            // These defaults mean every failure returns TransactionID 0 and an empty CoachSeatID.
            PurchaseResult result = new PurchaseResult();
            result.TransactionID = 0;
            result.CoachSeatID = "";

            try
            {
                // Read JSON data
                StreamReader streamReader = new StreamReader(JSONdataStream);
                string inputJSON = streamReader.ReadToEnd();
                // Disposing the reader also closes the request stream, which is not read again.
                streamReader.Dispose();

                // Deserialize JSON into object
                JavaScriptSerializer jsSerializer = new JavaScriptSerializer();
                // A JSON null body yields null here and is caught just below. Malformed JSON
                // throws instead and ends as -1.
                var objOrder = jsSerializer.Deserialize<Order>(inputJSON);

                if (objOrder == null)
                {
                    result.Status = -2;
                    result.Message = "Failed to deserialize JSON string into Order object.";
                    return result;
                }

                // Validate input
                if (!((objOrder.CoachScheduleID > 0 && !string.IsNullOrEmpty(objOrder.SelectedCoachSeatID)) && !string.IsNullOrEmpty(objOrder.LoginID)))
                {
                    // Requires a positive CoachScheduleID and non-empty SelectedCoachSeatID and
                    // LoginID. CSDCount, the customer name and the contact are not checked.
                    result.Status = -3;
                    result.Message = "Missing data from POST.";
                    return result;
                }

                // Get Coach Schedule and User data
                EBKDBDataContext dbContext = new EBKDBDataContext();
                // SingleOrDefault throws if the procedure returns more than one row, and that ends
                // as -1.
                var objCoachSchedule = dbContext.usp_Select_Coach_Schedules_CoachSchedule_ID2(objOrder.CoachScheduleID).SingleOrDefault();

                if (objCoachSchedule == null)
                {
                    result.Status = -4;
                    result.Message = "Coach Schedule cannot be found.";
                    return result;
                }

                var priceCurrency = objCoachSchedule.Currency;
                // Convert.ToDecimal turns a null price into 0.
                var priceTicket = Convert.ToDecimal(objCoachSchedule.TicketCost);
                var priceCSD = Convert.ToDecimal(objCoachSchedule.TicketCostCSD);

                // Seat ids arrive comma-separated: "101,102,103" gives three entries and totalSeat
                // 3. An empty entry, as in "101,,103", later fails Convert.ToInt32 and ends as -1.
                var arrSelectedCoachSeatIDs = objOrder.SelectedCoachSeatID.Split(',');
                int totalSeat = arrSelectedCoachSeatIDs.Length;

                // Ordinary seats are those left after CSDCount, capped at totalSeat: 3 seats with
                // CSDCount 1 gives 2, and with CSDCount 5 gives 0.
                var noOfOrdinarySeat = totalSeat - Math.Min(objOrder.CSDCount, totalSeat);

                // FirstOrDefault takes the first row when the login matches several.
                var userData = dbContext.usp_Select_User_Branch_LoginID(objOrder.LoginID).FirstOrDefault();

                if (userData == null)
                {
                    result.Status = -5;
                    result.Message = "User data cannot be found.";
                    return result;
                }

                var userRole = userData.Role;
                var isPeon = userData.Is_Peon;

                // Check balance for agent
                if (userRole == "CashAgent" || userRole == "Agent")
                {
                    // Example: TicketCost 20, TicketCostCSD 15, 3 seats and CSDCount 1 give 20*2 +
                    // 15*1 = 55. The count includes every selected seat, even those later found
                    // taken or not free. Only the CashAgent branch compares the total with a
                    // balance.
                    var totalCost = priceTicket * noOfOrdinarySeat + priceCSD * (totalSeat - noOfOrdinarySeat);

                    // For cash agent
                    if (userRole == "CashAgent")
                    {
                        // The balance is looked up by user id and the schedule's currency.
                        // SingleOrDefault throws on more than one row.
                        var objCashAgentBalance = dbContext.usp_Select_CashAgent_Balance(userData.User_ID, priceCurrency).SingleOrDefault();

                        if (objCashAgentBalance == null)
                        {
                            result.Status = -6;
                            result.Message = "No balance for currency " + priceCurrency + ". Please top up in admin system.";
                            return result;
                        }

                        var totalBalance = objCashAgentBalance.Amount;

                        // A cost equal to the balance passes; only a strictly greater cost fails.
                        if (totalCost > totalBalance)
                        {
                            result.Status = -7;
                            result.Message = "Insufficient balance. Please top up through admin system.";
                            return result;
                        }
                    }
                }

                // Get schedule Guid, fromPlace, fromSubPlace, fromSubPlaceAddID, toPlace, toSubPlace, toSubPlaceAddID
                var scheduleGUID = objCoachSchedule.GUID;
                // scGUID later chooses the transaction procedure: a non-empty value selects the
                // sequence path.
                var scGUID = objCoachSchedule.SequenceGUID;
                var fromPlace = Convert.ToInt32(objCoachSchedule.FromPlace);
                var fromSubPlace = Convert.ToInt32(objCoachSchedule.FromSubPlace);
                var fromSubPlaceAddID = Convert.ToInt32(objCoachSchedule.FromSubPlaceAddID);
                var toPlace = Convert.ToInt32(objCoachSchedule.ToPlace);
                var toSubPlace = Convert.ToInt32(objCoachSchedule.ToSubPlace);
                var toSubPlaceAddID = Convert.ToInt32(objCoachSchedule.ToSubPlaceAddID);
                var companyID = objCoachSchedule.Company_ID;

                // Get agent LoginID
                var agentLogin = "";
                // agentLogin is the order's LoginID only for Agent and CashAgent users and empty
                // for every other role. It is written into each temporary seat row.
                if (userRole == "Agent" || userRole == "CashAgent")
                {
                    agentLogin = objOrder.LoginID;
                }

                // Insert data into temporary subtransaction
                var customerContact = objOrder.CustomerContact;
                var customerName = objOrder.CustomerName;
                var autoComm = 0;
                var customerEmail = "";
                var promotionCode = "";

                // One new id ties all seat rows of this order together and is passed again to the
                // transaction procedure below.
                var totalTransGUID = Guid.NewGuid().ToString();
                // lstInsertedSeat keeps Coach_Seat_IDs as strings for the response, and
                // lstTakenCoachSeatNumber keeps seat numbers for the -8 message. Both skip
                // duplicates.
                var lstInsertedSeat = new List<string>();
                var lstTakenCoachSeatNumber = new List<string>();

                // Counts seats priced at the CSD price so far, across all selected ids.
                int icsdCount = 0;
                // For each id, the seat list for the schedule GUID is fetched again and narrowed
                // to that Coach_Seat_ID with Seat_Status 0. An id with another status or no match
                // yields nothing, so it is neither inserted nor reported as taken.
                foreach (var coachSeatID in arrSelectedCoachSeatIDs)
                {
                    // Check selected coach seat: status and number
                    var coachSeatData = dbContext.bkg_Select_CoachSeat_byGUID(scheduleGUID).Where(s => s.Coach_Seat_ID == Convert.ToInt32(coachSeatID) && s.Seat_Status == 0);

                    foreach (var item in coachSeatData)
                    {
                        var seatNumber = item.Seat_Number;
                        // Check subtrans if seat has been sold
                        var objSubTran = dbContext.usp_Select_SubTransaction_ScGUID2(objOrder.CoachScheduleID, seatNumber).FirstOrDefault();

                        // A seat whose status is 0 still counts as taken when the subtransaction
                        // lookup by schedule id and seat number returns any row.
                        if (objSubTran != null)
                        {
                            if (!lstTakenCoachSeatNumber.Contains(seatNumber))
                            {
                                lstTakenCoachSeatNumber.Add(seatNumber);
                            }
                        }
                        else
                        {
                            var ticketCost = priceTicket;
                            var ticketCostLocal = priceTicket;
                            var isCommissionable = false;

                            // The first CSDCount seats that reach this point get the CSD price and
                            // are flagged commissionable. For example, CSDCount 1 with seats 101
                            // and 102 prices 101 at TicketCostCSD and 102 at TicketCost. icsdCount
                            // rises whether or not the insert then succeeds.
                            if (icsdCount < objOrder.CSDCount)
                            {
                                ticketCost = priceCSD;
                                ticketCostLocal = priceCSD;
                                isCommissionable = true;

                                icsdCount++;
                            }

                            //Generate boarding pass code
                            var GenUtil = new GeneratorUtil();

                            // Passes the seat row's timestamp_bigint and id, the prices chosen
                            // above and a boarding code from a new GeneratorUtil.
                            var tempSubTransResult = dbContext.usp_Insert_tempsubtrans(
                                totalTransGUID, seatNumber, Convert.ToInt64(item.timestamp_bigint), item.Coach_Seat_ID, objOrder.CoachScheduleID, "", "",
                                ticketCost, ticketCostLocal, scheduleGUID, priceCurrency, customerName, customerContact,
                                autoComm, customerEmail, promotionCode, companyID, 0, 0, 0, isCommissionable, 0, null, null, null, null,
                                "", null, agentLogin, null, 0, "", null, "", "", GenUtil.GenerateBoardingCode());

                            // A return of 0 counts as success. Any other value leaves the seat out
                            // of the order without an error message.
                            if (tempSubTransResult == 0)
                            {
                                if (!lstInsertedSeat.Contains(item.Coach_Seat_ID.ToString()))
                                {
                                    lstInsertedSeat.Add(item.Coach_Seat_ID.ToString());
                                }
                            }
                        }
                    }
                }


                // If no seat successfully created in tempsubtrans
                if (lstInsertedSeat.Count == 0)
                {
                    if (lstTakenCoachSeatNumber.Count > 0)
                    {
                        result.Status = -8;
                        string delimiter = ",";
                        result.Message = "The selected seat " + lstTakenCoachSeatNumber.Aggregate((i, j) => i + delimiter + j) + " has been taken. Please try select another seat.";
                        return result;
                    }
                    else
                    {
                        // Reached when every selected id was filtered out or every insert returned
                        // non-zero.
                        result.Status = -8;
                        result.Message = "Insert tempsubtrans failed.";
                        return result;
                    }
                }

                //Process data from tempsubtrans into subtrans
                string transactionType = "internal";
                // Fixed values passed to both transaction procedures. Per order, only qty,
                // totalTransGUID, the cashier and the post-transaction fields vary.
                string paymentMethod = "Cash";
                int promotionID = 0;
                int discountedQty = 1;
                decimal discountAmount = 0.0M;
                string referenceNo = "";
                string referenceDate = "e";
                string cashierName = objOrder.LoginID;
                string createUserName = objOrder.LoginID;
                string source = "onepage2";
                string langCode = "TALTEVO";
                string merchantTransactionID = "";

                string creditOrderID = "";
                string debitOrderID = "";
                string confirmationCode = "";

                // qty counts only seats actually inserted, which can be fewer than selected when
                // some were taken or filtered out.
                int qty = lstInsertedSeat.Count;
                string postTxnAgentCode = "";
                string postTxnLoginId = "";
                if (userRole == "Agent" || userRole == "CashAgent")
                {
                    postTxnAgentCode = objOrder.LoginID;
                    // postTxnLoginId holds the login only when Is_Peon is 'Y'. Other users in
                    // these roles send an empty string, and other roles send empty values for both
                    // fields.
                    if (isPeon == 'Y') { postTxnLoginId = objOrder.LoginID; } else { postTxnLoginId = ""; }
                }

                int pendingID = 0;

                // Work enlisted in this scope is rolled back when it is disposed without Complete.
                // The temporary seat rows inserted above were written before the scope began.
                using (var transactionScope = new TransactionScope())
                {
                    if (!string.IsNullOrEmpty(scGUID))
                    {
                        var gen = new GeneratorUtil();

                        // Sequence path: a positive return is the new transaction id, later
                        // returned as TransactionID.
                        pendingID = dbContext.usp_Insert_Transactions_N_Details_Sequence2(
                        transactionType, paymentMethod, promotionID, discountedQty, discountAmount,
                        referenceNo, referenceDate, cashierName, "",
                        "", source, langCode, merchantTransactionID,
                        totalTransGUID, qty, 0.0M,
                        creditOrderID, debitOrderID, confirmationCode, postTxnAgentCode, postTxnLoginId, gen.GenerateBoardingCode()
                        );

                        if (pendingID > 0)
                        {
                            //If purchase using sequence, completely block the remaining seat in the sequence if transaction done successfully
                            int blockSeatResult = dbContext.usp_BlockSequenceSeatPurchased(pendingID, createUserName);

                            // A negative block result sets pendingID to 0, so the scope is never
                            // completed and the caller gets -9 even though the insert returned an
                            // id.
                            if (blockSeatResult >= 0)
                            {
                                // SubmitChanges runs before Complete so any tracked changes join
                                // the same transaction.
                                dbContext.SubmitChanges();
                                transactionScope.Complete();
                            }
                            else
                            {
                                pendingID = 0;
                            }
                        }
                    }
                    else
                    {

                        var gen = new GeneratorUtil();
                        // Non-sequence path: same arguments, with no seat-blocking step before
                        // completing.
                        pendingID = dbContext.usp_Insert_Transactions_N_Details_wTotalTicket2(
                                        transactionType, paymentMethod, promotionID, discountedQty, discountAmount,
                                        referenceNo, referenceDate, cashierName, "",
                                        "", source, langCode, merchantTransactionID,
                                        totalTransGUID, qty, 0.0M,
                                        creditOrderID, debitOrderID, confirmationCode, postTxnAgentCode, postTxnLoginId, gen.GenerateBoardingCode());

                        if (pendingID > 0)
                        {
                            dbContext.SubmitChanges();
                            transactionScope.Complete();
                        }
                    }
                }

                // pendingID stays 0 when either procedure returned 0 or less, or when blocking
                // failed.
                if (pendingID > 0)
                {
                    result.Status = 0;
                    result.Message = "Success";
                    result.TransactionID = pendingID;
                    string delimiter = ",";
                    // lstInsertedSeat is non-empty here because the empty case returned earlier,
                    // so Aggregate has an element. Seat ids 101 and 103 give "101,103".
                    result.CoachSeatID = lstInsertedSeat.Aggregate((i, j) => i + delimiter + j);
                }
                else
                {
                    result.Status = -9;
                    result.Message = "Insert trans and subtrans failed.";
                }
            }
            catch (Exception ex)
            {
                // Any exception, including conversion, lookup or JSON errors, is reported as -1
                // with its message, and TransactionID keeps its default 0.
                result.Status = -1;
                result.Message = "An exception occurred: " + ex.Message;
            }

            return result;
        }
    }
}

/*
 * Declares the WCF contract for a JSON web API: seven GET operations read every argument from URI
 * path segments as strings and return lists of data-contract records, while one POST operation
 * receives a ticket purchase as a raw request body. Turning the string arguments into numbers or
 * dates is left to the implementing class.
 */
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace EvveVik
{
    [ServiceContract]
    public interface IService
    {
        [OperationContract]
        [WebInvoke(Method = "GET", ResponseFormat = WebMessageFormat.Json, UriTemplate = "getUserInfo/{loginID}/{password}")]
        List<Users> GetUserInfo(string loginID, string password);

        [OperationContract]
        [WebInvoke(Method = "GET", ResponseFormat = WebMessageFormat.Json, UriTemplate = "getPlaces/{companyID}")]
        List<Places> GetPlaces(string companyID);

        [OperationContract]
        [WebInvoke(Method = "GET", ResponseFormat = WebMessageFormat.Json, UriTemplate = "getSubPlaces/{companyID}")]
        List<SubPlaces> GetSubPlaces(string companyID);

        [OperationContract]
        [WebInvoke(Method = "GET", ResponseFormat = WebMessageFormat.Json, UriTemplate = "getPickupLocation/{companyID}/{branchID}")]
        List<PickupLocation> GetPickupLocation(string companyID, string branchID);

        [OperationContract]
        [WebInvoke(Method = "GET", ResponseFormat = WebMessageFormat.Json, UriTemplate = "getDropoffLocation/{companyID}/{branchID}")]
        List<DropoffLocation> GetDropoffLocation(string companyID, string branchID);

        /// <summary>
        /// Each of the nine placeholders is matched by name to the parameter of the same name and
        /// fills exactly one path segment, so a value containing a slash, such as a date written
        /// with slashes, will not match this template unless it is URL-encoded.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET", ResponseFormat = WebMessageFormat.Json, UriTemplate = "getCoachSchedule/{companyID}/{branchID}/{fromDate}/{toDate}/{fromPlaceID}/{fromSubPlaceID}/{toPlaceID}/{toSubPlaceID}/{coachTypeID}")]
        List<CoachSchedules> GetCoachSchedule(string companyID, string branchID, string fromDate, string toDate,
            string fromPlaceID, string fromSubPlaceID, string toPlaceID, string toSubPlaceID, string coachTypeID);

        [OperationContract]
        [WebInvoke(Method = "GET", ResponseFormat = WebMessageFormat.Json, UriTemplate = "getCoachSeat/{coachScheduleId}")]
        List<CoachSeats> GetCoachSeat(string coachScheduleId);

        /// <summary>
        /// With a Stream parameter, WCF passes the request body through undeserialized, so the
        /// implementation must read and parse the JSON itself; only the PurchaseResult reply is
        /// serialized automatically.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", ResponseFormat = WebMessageFormat.Json, UriTemplate = "purchaseTicket")]
        PurchaseResult PurchaseTicket(Stream JSONdataStream);
    }
}

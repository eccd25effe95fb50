/*
 * Data contracts for order payloads and an error reply. An EpitomeOrder carries a cheque id,
 * waiter, point of sale, loyalty card number and its item and payment lists. PostRequest and
 * PayRequest bundle orders with a folio number, CorrectionRequest lists order ids only, and
 * ErrorResponse holds failure text.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Brarovo.Front.Api.Epitome.Data
{
    [DataContract(Name = "Order")]
    public class EpitomeOrder
    {
        [DataMember(Name = "Id")]
        public string Id { get; set; }

        [DataMember(Name = "Waiter")]
        public string Waiter { get; set; }

        [DataMember(Name = "PointOfSale")]
        public string PointOfSale { get; set; }

        [DataMember(Name = "LoyaltyCardNo")]
        public string LoyaltyCardNo { get; set; }

        [DataMember(Name = "Items")]
        public ICollection<EpitomeOrderItem> Items { get; set; }

        [DataMember(Name = "Payments")]
        public ICollection<EpitomePayment> Payments { get; set; }

        /// <summary>
        /// The cheque number becomes the serialized Id. Both collections are stored by reference as
        /// passed, so later changes to them show up in this order.
        /// </summary>
        public EpitomeOrder(string chequeNumber, string waiter, string pointOfSale, string loyaltyCardNo, ICollection<EpitomeOrderItem> items, ICollection<EpitomePayment> payments)
        {
            Id = chequeNumber;
            Waiter = waiter;
            PointOfSale = pointOfSale;
            LoyaltyCardNo = loyaltyCardNo;
            Items = items;
            Payments = payments;
        }

        /// <summary>
        /// Sends orders together with the target folio number; PayRequest has the same two members,
        /// differing only in contract name and member order.
        /// </summary>
        [DataContract(Name = "PostRequest")]
        public class PostRequest
        {
            [DataMember(Name = "FolioNo")]
            public string FolioNo { get; set; }

            [DataMember(Name = "Orders")]
            public Collection<EpitomeOrder> Orders { get; set; }
        }

        [DataContract(Name = "PayRequest")]
        public class PayRequest
        {
            [DataMember(Name = "Orders")]
            public Collection<EpitomeOrder> Orders { get; set; }

            [DataMember(Name = "FolioNo")]
            public string FolioNo { get; set; }
        }

        /// <summary>
        /// Refers to orders only by their Id strings, that is, the cheque numbers given to the
        /// EpitomeOrder constructor.
        /// </summary>
        [DataContract(Name = "CorrectionRequest")]
        public class CorrectionRequest
        {
            [DataMember(Name = "OrderIds")]
            public Collection<string> OrderIds { get; set; }
        }

        /// <summary>
        /// Error body shape with three plain text members: Message, ExceptionMessage and
        /// ExceptionType.
        /// </summary>
        [DataContract(Name="ErrorResponse")]
        public class ErrorResponse
        {
            [DataMember(Name="Message")]
            public string Message { get; set; }

            [DataMember(Name="ExceptionMessage")]
            public string ExceptionMessage { get; set; }

            [DataMember(Name="ExceptionType")]
            public string ExceptionType { get; set; }
        }
    }
}

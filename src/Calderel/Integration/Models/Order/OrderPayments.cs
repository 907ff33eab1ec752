/*
 * Payment records reached through Order.Payment, and the payment-type lookup that
 * GetPaymentsTypeResponse returns. OrderPayment mixes int ids, double money fields and text
 * references. No member derives or checks another.
 */
using System;

namespace Calderel.Integration.Models.Order
{
    public class OrderPayment
    {
        public int ID { get; set; }
        public int OrderID { get; set; }
        public int MemberID { get; set; }
        public DateTime DateTime { get; set; }
        public int PaymentType { get; set; }
        public int PaymentOptionID { get; set; }
        /// <summary>
        /// Amount, BankCommission, DoorPaymentAmount and the two discount fields are separate
        /// doubles, and nothing here derives a net amount from them.
        /// </summary>
        public double Amount { get; set; }
        /// <summary>
        /// An int rather than a bool, so the type allows any integer, and how values map to
        /// approval is up to the consumer.
        /// </summary>
        public int Approved { get; set; }
        public int InstallmentsNumber { get; set; }
        public double BankCommission { get; set; }
        public double DoorPaymentAmount { get; set; }
        public double PaymentDiscount { get; set; }
        public double PaymentCargoDiscount { get; set; }
        public string PaymentNote { get; set; }
        public string PosReferansID { get; set; }
        public string CheckSum { get; set; }
        public int TransferBankID { get; set; }
        public int TransferAccountID { get; set; }
        public int CCPaymentBankID { get; set; }
    }

    public class OrderPaymentType
    {
        public int ID { get; set; }
        public string Description { get; set; }
    }
}

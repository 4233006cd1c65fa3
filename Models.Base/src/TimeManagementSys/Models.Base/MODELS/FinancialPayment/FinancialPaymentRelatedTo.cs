/*
 * Says whether a financial payment is for employees (1) or HR; FinancialPaymentForHr takes the
 * next value, 2.
 */
namespace Models.Base
{
    public enum FinancialPaymentRelatedTo
    {
        FinancialPaymentForEmployees = 1,
        FinancialPaymentForHr
    }
}

/*
 * Numbers four capital change kinds from 1 to 4, without descriptions.
 */
namespace QuaviNia.XTime.Shop.Enum;

using System;


public enum CapitalChanngeType
{
    Commission = 1,
    RedEnvelopes = 2,
    Withdrawal = 3,
    Shopping = 4
}

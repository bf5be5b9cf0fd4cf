/*
 * Plain serializable record of one product's store details: ID, type, price fields, title and
 * description.
 */
using UnityEngine;

[System.Serializable]
public class PurchaseData
{
    public string productId;
    public string type;
    public string price;
    public float price_amount_micros;
    public string price_currency_code;
    public string title;
    public string description;
}

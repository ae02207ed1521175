/*
 * Serializable holders: InvoiceJson wraps a succes flag and an invoice, button and amount record.
 */
using System;
using UnityEngine;

[Serializable]
public class InvoiceJson
{
    public InvoiceDataJson data;
    public bool succes;
}

[Serializable]
public class InvoiceDataJson
{
    public string invoice;
    public string buttonPressed;
    public int amountInSat;
}

/*
 * Assigns each column of an entity data row a position, from CNPJ at zero to URL at fifteen.
 */
using System;

namespace Registration.Model
{
    public enum DataRowEntityItemIndex: int
    {
        CNPJ,
        Name,
        Acronym,
        Code,
        Type,
        Street,
        District,
        ZipCode,
        Mailbox,
        City,
        State,
        Telephone,
        Extension,
        Fax,
        Email,
        URL
    }
}

namespace netstd Evmeto.Services.AccessControl.Tokens.Metadata

struct MessageMetadata {
  1: string message
}

struct SeatMetadata {
  1: string seatCode
  2: string placeIdentifier
  3: string priceTypeId
  4: string priceTypeName
  5: string ticketHolderName
  6: string levelCode
  7: string sectionCode
  8: string rowCode
}

struct TokenMetadata {
  1: MessageMetadata message
  2: SeatMetadata seat
}

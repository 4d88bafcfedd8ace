namespace Com.Solrirex.Mobilekeys.Api {
}

namespace TransferLibrary.ServicePolice {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PoliceServiceClient : System.ServiceModel.ClientBase<IPoliceService>, IPoliceService {
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceAnaliz2Delegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceAnaliz2Delegate;
        
        private System.Threading.SendOrPostCallback onPoliceAnaliz2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginCariMusteriBaglaDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndCariMusteriBaglaDelegate;
        
        private System.Threading.SendOrPostCallback onCariMusteriBaglaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTaksitleriKapatDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTaksitleriKapatDelegate;
        
        private System.Threading.SendOrPostCallback onTaksitleriKapatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceAnalizBransDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceAnalizBransDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceAnalizBransCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceAnalizHepsiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceAnalizHepsiDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceAnalizHepsiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceAnalizKaynakSirketBransDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceAnalizKaynakSirketBransDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceAnalizKaynakSirketBransCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceAnalizTemsilciDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceAnalizTemsilciDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceAnalizTemsilciCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceTaksitMusteriKontrolDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceTaksitMusteriKontrolDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceTaksitMusteriKontrolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginGrupMusteriListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndGrupMusteriListesiDelegate;
        
        private System.Threading.SendOrPostCallback onGrupMusteriListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginGrupMusteriEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndGrupMusteriEkleDelegate;
        
        private System.Threading.SendOrPostCallback onGrupMusteriEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginGrupMusteriSilDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndGrupMusteriSilDelegate;
        
        private System.Threading.SendOrPostCallback onGrupMusteriSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHesapDegistirDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHesapDegistirDelegate;
        
        private System.Threading.SendOrPostCallback onHesapDegistirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPotansiyelKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPotansiyelKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onPotansiyelKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKasaDefteriDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKasaDefteriDelegate;
        
        private System.Threading.SendOrPostCallback onKasaDefteriCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceHesapDuzeltDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceHesapDuzeltDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceHesapDuzeltCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginCariHesapDuzeltDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndCariHesapDuzeltDelegate;
        
        private System.Threading.SendOrPostCallback onCariHesapDuzeltCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginYedekEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndYedekEkleDelegate;
        
        private System.Threading.SendOrPostCallback onYedekEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginYedekListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndYedekListesiDelegate;
        
        private System.Threading.SendOrPostCallback onYedekListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginYedekGeriAlDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndYedekGeriAlDelegate;
        
        private System.Threading.SendOrPostCallback onYedekGeriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginFinansRaporuDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndFinansRaporuDelegate;
        
        private System.Threading.SendOrPostCallback onFinansRaporuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTaksitleriKapat2Delegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTaksitleriKapat2Delegate;
        
        private System.Threading.SendOrPostCallback onTaksitleriKapat2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKaynakPoliceTransferiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKaynakPoliceTransferiDelegate;
        
        private System.Threading.SendOrPostCallback onKaynakPoliceTransferiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginCekListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndCekListesiDelegate;
        
        private System.Threading.SendOrPostCallback onCekListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginCekCiroDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndCekCiroDelegate;
        
        private System.Threading.SendOrPostCallback onCekCiroCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTaksitKapamaDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTaksitKapamaDelegate;
        
        private System.Threading.SendOrPostCallback onTaksitKapamaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTaksitKapama2Delegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTaksitKapama2Delegate;
        
        private System.Threading.SendOrPostCallback onTaksitKapama2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTaksitDevirKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTaksitDevirKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onTaksitDevirKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTarayiciDashboardDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTarayiciDashboardDelegate;
        
        private System.Threading.SendOrPostCallback onTarayiciDashboardCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceTahsilatListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceTahsilatListesiDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceTahsilatListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTahsilatListesi2Delegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTahsilatListesi2Delegate;
        
        private System.Threading.SendOrPostCallback onTahsilatListesi2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceDovizDuzeltDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceDovizDuzeltDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceDovizDuzeltCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceIadesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceIadesiDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceIadesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginCariBakiyeKapamaDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndCariBakiyeKapamaDelegate;
        
        private System.Threading.SendOrPostCallback onCariBakiyeKapamaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceIadeListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceIadeListesiDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceIadeListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginMusteriListesiYeniDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndMusteriListesiYeniDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriListesiYeniCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginEklerListeAlMusIDDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndEklerListeAlMusIDDelegate;
        
        private System.Threading.SendOrPostCallback onEklerListeAlMusIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKisiDepartmanDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKisiDepartmanDelegate;
        
        private System.Threading.SendOrPostCallback onKisiDepartmanCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKisiEkle2Delegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKisiEkle2Delegate;
        
        private System.Threading.SendOrPostCallback onKisiEkle2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginmusteriKaydet2cDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndmusteriKaydet2cDelegate;
        
        private System.Threading.SendOrPostCallback onmusteriKaydet2cCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceAnalizSirketBransDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceAnalizSirketBransDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceAnalizSirketBransCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginMusteriTaksitListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndMusteriTaksitListesiDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriTaksitListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTaksitleriKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTaksitleriKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onTaksitleriKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceHesapDegistirDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceHesapDegistirDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceHesapDegistirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginCariGrupCariListeleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndCariGrupCariListeleDelegate;
        
        private System.Threading.SendOrPostCallback onCariGrupCariListeleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginMusteriListesiFiltreliDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndMusteriListesiFiltreliDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriListesiFiltreliCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKaynakHavuzListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKaynakHavuzListesiDelegate;
        
        private System.Threading.SendOrPostCallback onKaynakHavuzListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceGorusmeListeleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceGorusmeListeleDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceGorusmeListeleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginMusteriTemsilciAktarDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndMusteriTemsilciAktarDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriTemsilciAktarCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceListeKontrolDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceListeKontrolDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceListeKontrolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTahsilatListesiDetayDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTahsilatListesiDetayDelegate;
        
        private System.Threading.SendOrPostCallback onTahsilatListesiDetayCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHesapIslemDegisiklikKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHesapIslemDegisiklikKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onHesapIslemDegisiklikKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTahsilatMakbuzuDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTahsilatMakbuzuDelegate;
        
        private System.Threading.SendOrPostCallback onTahsilatMakbuzuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHavuzKomisyonHesapla2Delegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHavuzKomisyonHesapla2Delegate;
        
        private System.Threading.SendOrPostCallback onHavuzKomisyonHesapla2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceKomisyonHesaplaDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceKomisyonHesaplaDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceKomisyonHesaplaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKomisyonHesapla2Delegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKomisyonHesapla2Delegate;
        
        private System.Threading.SendOrPostCallback onKomisyonHesapla2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKomisyonHesapla3Delegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKomisyonHesapla3Delegate;
        
        private System.Threading.SendOrPostCallback onKomisyonHesapla3CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginSirketKomisyonHesaplaDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndSirketKomisyonHesaplaDelegate;
        
        private System.Threading.SendOrPostCallback onSirketKomisyonHesaplaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKarZararDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKarZararDelegate;
        
        private System.Threading.SendOrPostCallback onKarZararCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginGenelMizanDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndGenelMizanDelegate;
        
        private System.Threading.SendOrPostCallback onGenelMizanCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginCekListesiPortfoyDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndCekListesiPortfoyDelegate;
        
        private System.Threading.SendOrPostCallback onCekListesiPortfoyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginCariDefterGrupDetayDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndCariDefterGrupDetayDelegate;
        
        private System.Threading.SendOrPostCallback onCariDefterGrupDetayCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHesapPlaniKaydet3Delegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHesapPlaniKaydet3Delegate;
        
        private System.Threading.SendOrPostCallback onHesapPlaniKaydet3CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginSirketMuhasebeDuzeltDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndSirketMuhasebeDuzeltDelegate;
        
        private System.Threading.SendOrPostCallback onSirketMuhasebeDuzeltCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTramerBilgiDuzeltDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTramerBilgiDuzeltDelegate;
        
        private System.Threading.SendOrPostCallback onTramerBilgiDuzeltCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTransferKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTransferKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onTransferKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTransferSonucListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTransferSonucListesiDelegate;
        
        private System.Threading.SendOrPostCallback onTransferSonucListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTransferDetayKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTransferDetayKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onTransferDetayKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTransferSirketlerListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTransferSirketlerListesiDelegate;
        
        private System.Threading.SendOrPostCallback onTransferSirketlerListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginCookieKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndCookieKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onCookieKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTescilBelgeEksikPolicelerDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTescilBelgeEksikPolicelerDelegate;
        
        private System.Threading.SendOrPostCallback onTescilBelgeEksikPolicelerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTescilBelgeGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTescilBelgeGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onTescilBelgeGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginMusteriListesi3Delegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndMusteriListesi3Delegate;
        
        private System.Threading.SendOrPostCallback onMusteriListesi3CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginMukerrerMusteriSil2Delegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndMukerrerMusteriSil2Delegate;
        
        private System.Threading.SendOrPostCallback onMukerrerMusteriSil2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginMukerrerMusteriListeleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndMukerrerMusteriListeleDelegate;
        
        private System.Threading.SendOrPostCallback onMukerrerMusteriListeleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTeklifDetayMukerrerDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTeklifDetayMukerrerDelegate;
        
        private System.Threading.SendOrPostCallback onTeklifDetayMukerrerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginMailOrderListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndMailOrderListesiDelegate;
        
        private System.Threading.SendOrPostCallback onMailOrderListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPosTahsilatıDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPosTahsilatıDelegate;
        
        private System.Threading.SendOrPostCallback onPosTahsilatıCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceMuhasebeDuzeltDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceMuhasebeDuzeltDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceMuhasebeDuzeltCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginSigortam2cdenAcentem2cDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndSigortam2cdenAcentem2cDelegate;
        
        private System.Threading.SendOrPostCallback onSigortam2cdenAcentem2cCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTaksitSilDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTaksitSilDelegate;
        
        private System.Threading.SendOrPostCallback onTaksitSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginLogGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndLogGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onLogGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginSigortaliKaydet2Delegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndSigortaliKaydet2Delegate;
        
        private System.Threading.SendOrPostCallback onSigortaliKaydet2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceTuruKontrolDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceTuruKontrolDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceTuruKontrolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceKaynakKontrolDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceKaynakKontrolDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceKaynakKontrolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginSirketBilgileriTumAlDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndSirketBilgileriTumAlDelegate;
        
        private System.Threading.SendOrPostCallback onSirketBilgileriTumAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginOdemeMusteriListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndOdemeMusteriListesiDelegate;
        
        private System.Threading.SendOrPostCallback onOdemeMusteriListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceAlIDDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceAlIDDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceAlIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginCariMusteriAramaDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndCariMusteriAramaDelegate;
        
        private System.Threading.SendOrPostCallback onCariMusteriAramaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginCariMusteriBulDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndCariMusteriBulDelegate;
        
        private System.Threading.SendOrPostCallback onCariMusteriBulCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginIadeMusteriListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndIadeMusteriListesiDelegate;
        
        private System.Threading.SendOrPostCallback onIadeMusteriListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginIadeListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndIadeListesiDelegate;
        
        private System.Threading.SendOrPostCallback onIadeListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginIadeTahsilatDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndIadeTahsilatDelegate;
        
        private System.Threading.SendOrPostCallback onIadeTahsilatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginmusteriListesiKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndmusteriListesiKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onmusteriListesiKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginmusteriListesiSilDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndmusteriListesiSilDelegate;
        
        private System.Threading.SendOrPostCallback onmusteriListesiSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKomisyonGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKomisyonGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onKomisyonGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceYakalaDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceYakalaDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceYakalaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginMusteriKartiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndMusteriKartiDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriKartiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHasarGetirDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHasarGetirDelegate;
        
        private System.Threading.SendOrPostCallback onHasarGetirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginMusteriEklerListeAlDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndMusteriEklerListeAlDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriEklerListeAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginIptalPoliceKontrolDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndIptalPoliceKontrolDelegate;
        
        private System.Threading.SendOrPostCallback onIptalPoliceKontrolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginIptalPoliceKontrol2Delegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndIptalPoliceKontrol2Delegate;
        
        private System.Threading.SendOrPostCallback onIptalPoliceKontrol2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHavuzKontrolListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHavuzKontrolListesiDelegate;
        
        private System.Threading.SendOrPostCallback onHavuzKontrolListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceLogEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceLogEkleDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceLogEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceLogListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceLogListesiDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceLogListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHavuzKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHavuzKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onHavuzKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTahsilatHavuzuKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTahsilatHavuzuKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onTahsilatHavuzuKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHesapPlaniKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHesapPlaniKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onHesapPlaniKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHesapPlaniSilDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHesapPlaniSilDelegate;
        
        private System.Threading.SendOrPostCallback onHesapPlaniSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHesapPlaniDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHesapPlaniDelegate;
        
        private System.Threading.SendOrPostCallback onHesapPlaniCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHesapPlani2Delegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHesapPlani2Delegate;
        
        private System.Threading.SendOrPostCallback onHesapPlani2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginMusteriCaprazKontrolDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndMusteriCaprazKontrolDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriCaprazKontrolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginAcikTahsilatListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndAcikTahsilatListesiDelegate;
        
        private System.Threading.SendOrPostCallback onAcikTahsilatListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginButceEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndButceEkleDelegate;
        
        private System.Threading.SendOrPostCallback onButceEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginButceKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndButceKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onButceKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginButceListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndButceListesiDelegate;
        
        private System.Threading.SendOrPostCallback onButceListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHesapPlaniGetirDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHesapPlaniGetirDelegate;
        
        private System.Threading.SendOrPostCallback onHesapPlaniGetirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTahsilatHavuzuListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTahsilatHavuzuListesiDelegate;
        
        private System.Threading.SendOrPostCallback onTahsilatHavuzuListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginSirketBilgisiAlDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndSirketBilgisiAlDelegate;
        
        private System.Threading.SendOrPostCallback onSirketBilgisiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceBul2Delegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceBul2Delegate;
        
        private System.Threading.SendOrPostCallback onPoliceBul2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceBul3Delegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceBul3Delegate;
        
        private System.Threading.SendOrPostCallback onPoliceBul3CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceTaksitEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceTaksitEkleDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceTaksitEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceMuhasebeKontrolDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceMuhasebeKontrolDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceMuhasebeKontrolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHavuzAlIDDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHavuzAlIDDelegate;
        
        private System.Threading.SendOrPostCallback onHavuzAlIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHavuzPoliceKontrolDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHavuzPoliceKontrolDelegate;
        
        private System.Threading.SendOrPostCallback onHavuzPoliceKontrolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceSirketListesi2Delegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceSirketListesi2Delegate;
        
        private System.Threading.SendOrPostCallback onPoliceSirketListesi2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginSirketMutabakatDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndSirketMutabakatDelegate;
        
        private System.Threading.SendOrPostCallback onSirketMutabakatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKaynakMutabakatKontrolDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKaynakMutabakatKontrolDelegate;
        
        private System.Threading.SendOrPostCallback onKaynakMutabakatKontrolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginAcikOdemeListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndAcikOdemeListesiDelegate;
        
        private System.Threading.SendOrPostCallback onAcikOdemeListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKrediKartiBilgileriAlDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKrediKartiBilgileriAlDelegate;
        
        private System.Threading.SendOrPostCallback onKrediKartiBilgileriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginSirketKomisyonGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndSirketKomisyonGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onSirketKomisyonGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginSirketOdemeListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndSirketOdemeListesiDelegate;
        
        private System.Threading.SendOrPostCallback onSirketOdemeListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginOdemePlaniDuzeltDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndOdemePlaniDuzeltDelegate;
        
        private System.Threading.SendOrPostCallback onOdemePlaniDuzeltCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceListesi2Delegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceListesi2Delegate;
        
        private System.Threading.SendOrPostCallback onPoliceListesi2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginYenilemeKapamaDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndYenilemeKapamaDelegate;
        
        private System.Threading.SendOrPostCallback onYenilemeKapamaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginmusteriListesiKaydet2Delegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndmusteriListesiKaydet2Delegate;
        
        private System.Threading.SendOrPostCallback onmusteriListesiKaydet2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTahsilatYaslandirmaDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTahsilatYaslandirmaDelegate;
        
        private System.Threading.SendOrPostCallback onTahsilatYaslandirmaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKategoriListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKategoriListesiDelegate;
        
        private System.Threading.SendOrPostCallback onKategoriListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKategoriKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKategoriKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onKategoriKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKategoriSilDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKategoriSilDelegate;
        
        private System.Threading.SendOrPostCallback onKategoriSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginMukerrerPoliceSilDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndMukerrerPoliceSilDelegate;
        
        private System.Threading.SendOrPostCallback onMukerrerPoliceSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHavuzPoliceKapatDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHavuzPoliceKapatDelegate;
        
        private System.Threading.SendOrPostCallback onHavuzPoliceKapatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHavuzHataKontrolDuzeltDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHavuzHataKontrolDuzeltDelegate;
        
        private System.Threading.SendOrPostCallback onHavuzHataKontrolDuzeltCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceSilDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceSilDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginDBTemizleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndDBTemizleDelegate;
        
        private System.Threading.SendOrPostCallback onDBTemizleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHesapDetayiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHesapDetayiDelegate;
        
        private System.Threading.SendOrPostCallback onHesapDetayiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTek_SifreAlDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTek_SifreAlDelegate;
        
        private System.Threading.SendOrPostCallback onTek_SifreAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginMusteriBilgisiAlDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndMusteriBilgisiAlDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriBilgisiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKisiEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKisiEkleDelegate;
        
        private System.Threading.SendOrPostCallback onKisiEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKisilerListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKisilerListesiDelegate;
        
        private System.Threading.SendOrPostCallback onKisilerListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKisiSilDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKisiSilDelegate;
        
        private System.Threading.SendOrPostCallback onKisiSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginGorusmeEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndGorusmeEkleDelegate;
        
        private System.Threading.SendOrPostCallback onGorusmeEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginGorusmeSilDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndGorusmeSilDelegate;
        
        private System.Threading.SendOrPostCallback onGorusmeSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTahsilatHavuzuGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTahsilatHavuzuGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onTahsilatHavuzuGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTahsilatHavuzuSilDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTahsilatHavuzuSilDelegate;
        
        private System.Threading.SendOrPostCallback onTahsilatHavuzuSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTahsilatHavuzuOnaylaDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTahsilatHavuzuOnaylaDelegate;
        
        private System.Threading.SendOrPostCallback onTahsilatHavuzuOnaylaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKrediKartEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKrediKartEkleDelegate;
        
        private System.Threading.SendOrPostCallback onKrediKartEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKrediKartSilDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKrediKartSilDelegate;
        
        private System.Threading.SendOrPostCallback onKrediKartSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPotansiyelListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPotansiyelListesiDelegate;
        
        private System.Threading.SendOrPostCallback onPotansiyelListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPotansiyelPoliceKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPotansiyelPoliceKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onPotansiyelPoliceKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginMusteriKartiListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndMusteriKartiListesiDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriKartiListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHasarKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHasarKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onHasarKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHesapPlaniKaydet2Delegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHesapPlaniKaydet2Delegate;
        
        private System.Threading.SendOrPostCallback onHesapPlaniKaydet2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginAcenteKaydet2Delegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndAcenteKaydet2Delegate;
        
        private System.Threading.SendOrPostCallback onAcenteKaydet2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceEkleDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHesapIslemKaydet2Delegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHesapIslemKaydet2Delegate;
        
        private System.Threading.SendOrPostCallback onHesapIslemKaydet2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginMusteriSilDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndMusteriSilDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKaynakPoliceListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKaynakPoliceListesiDelegate;
        
        private System.Threading.SendOrPostCallback onKaynakPoliceListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKaynakPoliceListesi2Delegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKaynakPoliceListesi2Delegate;
        
        private System.Threading.SendOrPostCallback onKaynakPoliceListesi2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceSirketListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceSirketListesiDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceSirketListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceSirketBilgileriAlDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceSirketBilgileriAlDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceSirketBilgileriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTahsilatListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTahsilatListesiDelegate;
        
        private System.Threading.SendOrPostCallback onTahsilatListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKaynakTahsilatListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKaynakTahsilatListesiDelegate;
        
        private System.Threading.SendOrPostCallback onKaynakTahsilatListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceHavuzListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceHavuzListesiDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceHavuzListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHavuzEkleSPDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHavuzEkleSPDelegate;
        
        private System.Threading.SendOrPostCallback onHavuzEkleSPCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHavuzSilDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHavuzSilDelegate;
        
        private System.Threading.SendOrPostCallback onHavuzSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceEkleSPDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceEkleSPDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceEkleSPCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceListesiDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceAnalizDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceAnalizDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceAnalizCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKomisyonEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKomisyonEkleDelegate;
        
        private System.Threading.SendOrPostCallback onKomisyonEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKomisyonAlDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKomisyonAlDelegate;
        
        private System.Threading.SendOrPostCallback onKomisyonAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginYenilemeListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndYenilemeListesiDelegate;
        
        private System.Threading.SendOrPostCallback onYenilemeListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginMusteriPortfoyDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndMusteriPortfoyDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriPortfoyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginMusteriListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndMusteriListesiDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginMusteriListesi2Delegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndMusteriListesi2Delegate;
        
        private System.Threading.SendOrPostCallback onMusteriListesi2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTransferSirketBilgileriAlDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTransferSirketBilgileriAlDelegate;
        
        private System.Threading.SendOrPostCallback onTransferSirketBilgileriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKomisyonPaketEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKomisyonPaketEkleDelegate;
        
        private System.Threading.SendOrPostCallback onKomisyonPaketEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKomisyonPaketAlDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKomisyonPaketAlDelegate;
        
        private System.Threading.SendOrPostCallback onKomisyonPaketAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKomisyonPaketSilDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKomisyonPaketSilDelegate;
        
        private System.Threading.SendOrPostCallback onKomisyonPaketSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKomisyonSilDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKomisyonSilDelegate;
        
        private System.Threading.SendOrPostCallback onKomisyonSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKaynakDashboardDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKaynakDashboardDelegate;
        
        private System.Threading.SendOrPostCallback onKaynakDashboardCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHavuzKontrolDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHavuzKontrolDelegate;
        
        private System.Threading.SendOrPostCallback onHavuzKontrolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTransferAyarKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTransferAyarKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onTransferAyarKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTransferAyarListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTransferAyarListesiDelegate;
        
        private System.Threading.SendOrPostCallback onTransferAyarListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKaynakAnalizDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKaynakAnalizDelegate;
        
        private System.Threading.SendOrPostCallback onKaynakAnalizCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginCariHareketKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndCariHareketKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onCariHareketKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginCariDefterDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndCariDefterDelegate;
        
        private System.Threading.SendOrPostCallback onCariDefterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginCariMusteriListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndCariMusteriListesiDelegate;
        
        private System.Threading.SendOrPostCallback onCariMusteriListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKaynakMutabakatDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKaynakMutabakatDelegate;
        
        private System.Threading.SendOrPostCallback onKaynakMutabakatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginCariHareketSilDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndCariHareketSilDelegate;
        
        private System.Threading.SendOrPostCallback onCariHareketSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceTahsilatDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceTahsilatDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceTahsilatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginFinansEkraniDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndFinansEkraniDelegate;
        
        private System.Threading.SendOrPostCallback onFinansEkraniCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginTahsilatMusteriListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndTahsilatMusteriListesiDelegate;
        
        private System.Threading.SendOrPostCallback onTahsilatMusteriListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginMusteriDashboardDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndMusteriDashboardDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriDashboardCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginMusteriDashboard2Delegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndMusteriDashboard2Delegate;
        
        private System.Threading.SendOrPostCallback onMusteriDashboard2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHesapKartiKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHesapKartiKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onHesapKartiKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHesapKartiSilDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHesapKartiSilDelegate;
        
        private System.Threading.SendOrPostCallback onHesapKartiSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHesapKartiListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHesapKartiListesiDelegate;
        
        private System.Threading.SendOrPostCallback onHesapKartiListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginGrupListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndGrupListesiDelegate;
        
        private System.Threading.SendOrPostCallback onGrupListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginGrupKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndGrupKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onGrupKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginGrupSilDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndGrupSilDelegate;
        
        private System.Threading.SendOrPostCallback onGrupSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginBorcAlacakListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndBorcAlacakListesiDelegate;
        
        private System.Threading.SendOrPostCallback onBorcAlacakListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginKaynakBorcAlacakListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndKaynakBorcAlacakListesiDelegate;
        
        private System.Threading.SendOrPostCallback onKaynakBorcAlacakListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginAcentem2cDashboardDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndAcentem2cDashboardDelegate;
        
        private System.Threading.SendOrPostCallback onAcentem2cDashboardCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginCrm2cDashboardDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndCrm2cDashboardDelegate;
        
        private System.Threading.SendOrPostCallback onCrm2cDashboardCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginAcentem2cAraDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndAcentem2cAraDelegate;
        
        private System.Threading.SendOrPostCallback onAcentem2cAraCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginAcentem2cAraSayisiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndAcentem2cAraSayisiDelegate;
        
        private System.Threading.SendOrPostCallback onAcentem2cAraSayisiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceKontrolDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceKontrolDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceKontrolCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPolicelerSilDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPolicelerSilDelegate;
        
        private System.Threading.SendOrPostCallback onPolicelerSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginYenilemePoliceGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndYenilemePoliceGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onYenilemePoliceGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginYenilemeDurumGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndYenilemeDurumGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onYenilemeDurumGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHedefListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHedefListesiDelegate;
        
        private System.Threading.SendOrPostCallback onHedefListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHedefEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHedefEkleDelegate;
        
        private System.Threading.SendOrPostCallback onHedefEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHedefSilDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHedefSilDelegate;
        
        private System.Threading.SendOrPostCallback onHedefSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginYenilemeEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndYenilemeEkleDelegate;
        
        private System.Threading.SendOrPostCallback onYenilemeEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHavuzPoliceGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHavuzPoliceGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onHavuzPoliceGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHavuzAnalizDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHavuzAnalizDelegate;
        
        private System.Threading.SendOrPostCallback onHavuzAnalizCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginNotEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndNotEkleDelegate;
        
        private System.Threading.SendOrPostCallback onNotEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginNotSilDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndNotSilDelegate;
        
        private System.Threading.SendOrPostCallback onNotSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginNotListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndNotListesiDelegate;
        
        private System.Threading.SendOrPostCallback onNotListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginNotKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndNotKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onNotKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginAcenteGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndAcenteGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onAcenteGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginAcentePoliceGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndAcentePoliceGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onAcentePoliceGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginEklerEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndEklerEkleDelegate;
        
        private System.Threading.SendOrPostCallback onEklerEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginEklerTekEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndEklerTekEkleDelegate;
        
        private System.Threading.SendOrPostCallback onEklerTekEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginEklerTekEkle2Delegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndEklerTekEkle2Delegate;
        
        private System.Threading.SendOrPostCallback onEklerTekEkle2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginEklerSilDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndEklerSilDelegate;
        
        private System.Threading.SendOrPostCallback onEklerSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginEklerListeAlDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndEklerListeAlDelegate;
        
        private System.Threading.SendOrPostCallback onEklerListeAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginEklerAlDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndEklerAlDelegate;
        
        private System.Threading.SendOrPostCallback onEklerAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceEkAlDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceEkAlDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceEkAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHesapIslemKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHesapIslemKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onHesapIslemKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHesapDefteriDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHesapDefteriDelegate;
        
        private System.Threading.SendOrPostCallback onHesapDefteriCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceBulDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceBulDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceBulCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginSirketBilgileriAlDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndSirketBilgileriAlDelegate;
        
        private System.Threading.SendOrPostCallback onSirketBilgileriAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHasarEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHasarEkleDelegate;
        
        private System.Threading.SendOrPostCallback onHasarEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHasarListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHasarListesiDelegate;
        
        private System.Threading.SendOrPostCallback onHasarListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHasarSilDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHasarSilDelegate;
        
        private System.Threading.SendOrPostCallback onHasarSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceGetirDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceGetirDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceGetirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginHavuzGetirDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndHavuzGetirDelegate;
        
        private System.Threading.SendOrPostCallback onHavuzGetirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginmusteriKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndmusteriKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onmusteriKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginMusteriListesiTekDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndMusteriListesiTekDelegate;
        
        private System.Threading.SendOrPostCallback onMusteriListesiTekCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginOdemeListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndOdemeListesiDelegate;
        
        private System.Threading.SendOrPostCallback onOdemeListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.BeginOperationDelegate onBeginPoliceOdemeDelegate;
        
        private System.ServiceModel.ClientBase<IPoliceService>.EndOperationDelegate onEndPoliceOdemeDelegate;
        
        private System.Threading.SendOrPostCallback onPoliceOdemeCompletedDelegate;
    }
}

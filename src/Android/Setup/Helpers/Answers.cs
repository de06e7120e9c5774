/*
 * Builds the full content of a Malay riddle game in memory: 250 riddle texts, a list of accepted
 * answers for each riddle, and an optional explanation for each. The constructor fills three
 * public properties by calling three static builders, one after another. Each builder creates a
 * new collection on every call, so each constructed instance starts with its own copies. Riddles
 * sit in a flat list. Answers and explanations are dictionaries keyed by strings of the form
 * levelL_n, covering five levels of fifty riddles each. Nothing in the code links a riddle to its
 * key; only the order of the list does that, so all three builders must be edited together. No
 * outside state is read, and no call order is needed beyond construction.
 */
using System.Collections.Generic;
using KpopQuiz.Core.Services;

namespace TekaTekiMalaysia.Droid.Helpers
{
    /// <summary>
    /// Holds game data only: apart from the constructor, its members are three private builders and
    /// four auto-properties. Every property has a public setter, so a caller can replace any
    /// collection after construction. Nothing here checks that the replacement still lines up with
    /// the other two collections.
    /// </summary>
    public class Answers : IQuestions, IAnswers
    {

        /// <summary>
        /// Maps each key "level1_1" through "level5_50" to a list of uppercase answer strings; the
        /// builder adds 250 keys, each with a one-element list. The default string comparer is
        /// ordinal and case-sensitive. So "Level1_1" or a zero-padded "level1_01" finds nothing:
        /// the indexer throws KeyNotFoundException, and TryGetValue returns false.
        /// </summary>
        public Dictionary<string, List<string>> AllAnswers { get; set; }

        /// <summary>
        /// Riddles in a fixed order, 50 per level. Zero-based position p belongs to key "level" +
        /// (p / 50 + 1) + "_" + (p % 50 + 1). For example, p = 50 gives level2_1, the marble
        /// question, and p = 249 gives level5_50. Inserting or removing one riddle moves every
        /// later riddle onto the wrong key.
        /// </summary>
        public List<string> AllQuestions { get; set; }

        /// <summary>
        /// Uses the same 250 keys as AllAnswers. A riddle with no explanation maps to an empty
        /// string instead of being left out, so a lookup with any answer key finds an entry here
        /// too.
        /// </summary>
        public Dictionary<string,string> AllInfo { get; set; }

        /// <summary>
        /// Receives the fixed value 18 in the constructor. No code in this class computes it from
        /// the riddles or answers, and changing it leaves all three collections unchanged.
        /// </summary>
        public int TextViewCount { get; set; }

        /// <summary>
        /// The three builder calls don't depend on each other, so their order doesn't matter. The
        /// two dictionary builders use Dictionary.Add, which throws ArgumentException on a repeated
        /// key. A key typed twice in either builder therefore makes the constructor throw, and no
        /// instance is created.
        /// </summary>
        public Answers()
        {
            // Answers are built first only by position in the code; getQuestions and getInfo never
            // read this dictionary.
            AllAnswers = getAnswers();
            AllQuestions = getQuestions();
            AllInfo = getInfo();
            TextViewCount = 18;

        }

        /// <summary>
        /// Returns a new list of 250 riddle strings, added one per line in key order: positions
        /// 0–49 are level 1, 50–99 level 2, 100–149 level 3, 150–199 level 4, and 200–249 level 5.
        /// The text is for display only and is stored as written, including trailing spaces and
        /// ellipses; the texts are never used as keys.
        /// </summary>
        private static List<string> getQuestions ()
        {
            List<string> Questions = new List<string> ();
			// Position 0: the first riddle of level 1, answered under level1_1 with NAFAS.
			Questions.Add("Benda apa yang lebih ringan daripada debu, tetapi orang paling kuat pun tak mampu bertahan tanpanya lebih dari beberapa minit? ");
			Questions.Add("Di hujung katil ada apa? ");
			Questions.Add("Apa yang perlu dipecahkan terlebih dahulu sebelum ia dapat digunakan? ");
			Questions.Add("Bila di tempat cerah ia mengecut, bila di tempat gelap ia mengembang. Apakah ia? ");
			Questions.Add("Jika anda lupa, anda dapat; jika anda ingat , anda buang. Apakah ia? Biji…");
			Questions.Add("Anda menggunakan pisau untuk menghiris kepalaku dan menangis di sebelahku bila aku sudah mati. Siapakah aku? ");
			Questions.Add("Apa yang anda tak boleh tunaikan hingga anda telah memberinya? ");
			Questions.Add("Haiwan apa di dunia ini yang terbang dan menyusukan anak? ");
			Questions.Add("Selesaikan: Minum minuman manis + (manis + manis + manis + manis + manis + manis + manis + manis)  = ? ");
			Questions.Add("Kalau manusia panjat pokok nampak bukit, lembu panjat pokok nampak apa? Nampak…");
			Questions.Add("Orang tua-tua dulu kata, kalau ada kucing hitam melintas, ada petanda tak baik. Jadi apakah benar yang kita bakal menghadapi petanda tak baik jika terjumpa dengan kucing hitam? Ia bergantung kepada kedudukan anda sama ada anda... ");
			Questions.Add("Semua tarikh pada diri kita dari mula tarikh lahir, masuk sekolah, kahwin, mula kerja dan lain-lain hingga sekarang kita boleh ingat, dapat catat dan dapat tahu, tapi ada satu tarikh yang kita tak tahu, tarikh apa? ");
			Questions.Add("Berlubang tiga bukan bola Boling, boleh dipetik bukan buah, boleh dihidupkan dan dimatikan tetapi benda. ");
			Questions.Add("Apa yang dipanaskan kemudian disejukkan, dimaniskan kemudian dimasamkan? ");
			// Position 14, key level1_15. The stored answer, TUJUH ORANG (seven), counts six
			// daughters plus the one brother they all share. The explanation at level1_15 adds
			// that all six call the same person abang, although there is only one of him.
			Questions.Add("Seorang wanita mempunyai enam orang anak perempuan dan setiap daripada mereka mempunyai seorang abang. Berapa ramai anak yang dimiliki pleh wanita tersebut? ");
			// Position 15, key level1_16. The answer LIMA (five) is the number of letters in the
			// word HURUF: H, U, R, U, F.
			Questions.Add("Berapakah semua abjad dalam huruf? ");
			Questions.Add("Lampu kecil yang beterbangan. Apakah ia? ");
			Questions.Add("Berapa banyak hari lahir secara puratanya seseorang lelaki ada? ");
			Questions.Add("Aku tahu badanmu berduri, tapi jika aku sentuhmu, engkau tutup, jika aku pergi engkau buka. Tumbuhan apa? ");
			Questions.Add("Haiwan apa yang selalu pergi tidur dengan memakai kasutnya? ");
			Questions.Add("Saya berlari tanpa kaki, saya kawan anda tapi musuh yang paling teruk, saya tiada warna (clear) tapi anda dapat melihat saya. Siapakah saya? ");
			Questions.Add("Selepas seorang lelaki melawat seorang banduan, pengawal bertanya kepada banduan itu, 'Adakah lelaki itu abang kamu atau siapa?'. Jawab banduan itu, 'Saya tiada abang, tiada pak cik, tiada anak saudara, tiada datuk, tiada cucu mahupun kawan, tapi ayah lelaki itu ialah ayah anak saya.' Siapakah lelaki itu? ");
			Questions.Add("Apa ia boleh dibuang tapi tak boleh disimpan?");
			Questions.Add("Semakin banyak anda berjalan, semakin banyak anda meninggalkannya di belakang. ");
			Questions.Add("Apakah benda yang mempunyai empat tayar, busuk dan banyak lalat? ");
			// Position 25, key level1_26. The letters are the initials of the Malay number words
			// Satu, Dua, Tiga, Empat, Lima, Enam, Tujuh and Lapan. The next one is Sembilan, which
			// is why the stored answer is S and the explanation reads "S untuk Sembilan".
			Questions.Add("S, D, T, E, L, E, T, L, ?");
			// Position 26, key level1_27. The answer 64 KOTAK follows from an 8-inch by 8-inch
			// board split into 1-inch squares: 8 × 8 = 64. The explanation string spells out the
			// same product.
			Questions.Add("Berapa banyak segi empat sama pada sebuah papan catur lapan inci panjang, lapan inci lebar? 1 kotak 1 inci ");
			Questions.Add("Anda menggunakan aku dari kepala hingga ke kaki. Semakin kerap anda menggunakan aku setiap hari, semakin tinggal kecil badan aku. Siapakah aku? ");
			Questions.Add("Anda tengah membawa keluarga anda pergi berjalan-jalan menaiki kereta. Tiba-tiba tengah-tengah jalan  rosak. Apakah yang patut anda lakukan?");
			Questions.Add("Bergaun bukan wanita, bermahkota bukan raja, si merak bukan tandingannya, si merpati asal kacukannya. Haiwan apa? ");
			// Position 30, key level1_31. The stored answer is 20 HARI. The matching explanation
			// works it as a net climb of 5 − 4 = 1 metre per day over 20 metres, giving 20 days.
			Questions.Add("Seekor siput terjatuh ke dalam telaga sedalam 20 meter. Setiap hari ia akan panjat telaga itu 5 meter dan pada malamnya ia akan menggelonsor kembali 4 meter ke bawah. Berapa hari yang akan diambil oleh siput itu untuk sampai ke puncak telaga itu? ");
			Questions.Add("Anda ada seutas rantai 6 kaki panjang yang digantungkan pada hujungnya, di sangkut pada dinding berpenyangkut. Penyangkut itu selari dengan lantai. Menurut kepada graviti, bahagian tengah rantai itu akan melendut sedikit, membentuk seperti melengkung. Kepanjangan lengkung ini adalah 3 kaki diukur dalam arah menegak. Cari jarak di antara penyangkut itu dengan penghujung rantai itu. ");
			// Position 32, key level1_33. Like many riddles here, this one ends with an ellipsis,
			// and the stored answer (CEPAT) is the words that complete the sentence, not a
			// standalone noun.
			Questions.Add("Kenapa Superman pakai spender kat luar? Sebab nak…");
			Questions.Add("Apa yang dapat melalui pintu tanpa terhantuk, duduk di atas ketuhar tanpa tebakar dan duduk di atas meja tanpa berasa malu? ");
			Questions.Add("Walaupun tak melanggar undang-undang, seorang lelaki penjual roti telah ditahan oleh seorang polis. Sebab apa dia ditahan? Sebab polis tu…");
			Questions.Add("Masa apa, bila ada sebuah lori kontena, menggilis telefon bimbit baru anda yang terjatuh? Masa untuk");
			Questions.Add("Dalam banyak-banyak kuih yang anda pernah makan, kuih apa orang tak dapat makan tengahnya tapi orang hanya makan tepinya saja? ");
			// Position 37, key level1_38. The answer SATU (one) counts the letter s in the word
			// "sebutan" itself, not in the sentence. The explanation says the same in its own
			// words.
			Questions.Add("Siti Sarimah suka minum susu sambil senyum sendirian. Berapa banyak ‘s' dalam sebutan? ");
			Questions.Add("Suatu hari, Tarzan mengadakan jamuan dan mejemput semua haiwan, tapi ada seekor haiwan yang tak hadir, haiwan apakah itu? ");
			Questions.Add("Tentera, bomba, polis, kontraktor dan lain-lain ada jenis topi masing-masing. Dalam banyak-banyak pekerjaan, pekerjaan apa topinya paling tinggi? ");
			Questions.Add("Tengok dari jauh tak nampak macam ia jalan. Tapi, bila datang dekat, confirm, memang ia jalan! Apakah ia? ");
			// Position 41, key level1_42. The stored answer is 0 JAM because the table already
			// exists; the explanation is just "Meja dah siap".
			Questions.Add("Jika anda mengambil lapan orang lelaki untuk membina sebuah meja hanya dalam masa satu jam, kalau selepas itu, anda mengambil pula  empat orang lelaki untuk membina meja itu, berapa jam yang akan diambil oleh empat lelaki itu untuk menyiapkan meja itu?");
			Questions.Add("Ia ada tiga benda. Yang pertama bertanduk-sedang berjalan tanpa bercakap. Yang kedua berkayu - sedang makan. Yang ketiga, bertopi sedang berjalan dan bercakap. Benda-benda ini berada dan bergerak pada masa yang sama. Apakah ia? ");
			Questions.Add("Sebutkan satu benda ciptaan tuhan yang sangat besar, yang mana ia kelihatan seolah-olah tergantung tak bertali tersokong tak bertiang? ");
			Questions.Add("Jika anda membiarkan aku terus hidup, aku pasti akan cepat mati. Tapi jika anda membunuhku, aku pasti akan hidup lebih lama. Siapakah aku? ");
			Questions.Add("Benda apa yang bergerak tapi kita tak nampak? ");
			Questions.Add("Jika anda sedang berlumba lari lalu dipintas oleh seorang pelumba tempat kedua, Tempat ke berapakah anda sekarang? ");
			Questions.Add("Benda apa yang selalu kita nampak ia dikembangkan ketika hujan dan jarang ketika panas? ");
			Questions.Add("Lebih banyak ia ada, lebih berkurangan kamu dapat lihat. Apakah ia? ");
			// Position 49, the last riddle of level 1 (key level1_50, answer KAKI). The next line
			// starts level 2.
			Questions.Add("Aku tak bernafas, tapi aku berlari dan melompat. Aku tak makan, tapi aku berenang dan berjalan. Aku tak minum tapi aku berbaring dan berdiri. Aku tak berfikir, tapi aku membesar dan bermain. Aku tak melihat, tapi anda melihat aku setiap hari. ");
			// Position 50, the first riddle of level 2, key level2_1; the answer is 100 PERATUS.
			Questions.Add("Sebuah bekas mengandungi beratus biji guli, setiap daripadanya mungkin hitam atau putih. Anda mengambil keluar 100 biji guli dengan pergantian, dan semuanya adalah guli putih. Berapa peratus kebarangkalian guli yang berwarna putih akan diambil kembali selepas ini? Dengan pergantian' bermaksud anda mengambil keluar guli secara rawak, lihat warnanya, kemudian memasukkan kembali ke dalam bekas. Kemudian ulang.");
			Questions.Add("Sebelum Gunung Everest dijumpai sebagai gunung tertinggi di dunia, gunung apakah yang paling tinggi di dunia? ");
			Questions.Add("Umurku boleh dijangka bila kan berakhir. Aku bertugas dengan mengorbankan diriku sendiri. Jika kurus aku cepat dan jika gemuk aku lambat. Itulah hayatku. Angin adalah musuh utamaku. Cuba teka siapa aku? ");
			Questions.Add("Di atas satu jenis tanah, ada sebuah rumah bulat hijau bercorak, di bawah rumah hijau ada rumah putih, di bawah rumah putih ada rumah merah, di dalam rumah merah ada banyak bayi kecil. Apakah ia? ");
			Questions.Add("Ada seorang pemuda ingin membantu seorang nenek tua membawa bungkusan bag beras. Pemuda itu membwa dua bungkusan bag, manakala nenek itu membawa dua bungkusan bag beras. Muatan siapa yang lebih berat? ");
			Questions.Add("Apa yang tak ada permulaannya mahupun pengakhirannya, dan tiada apa-apa ditengahnya? ");
			Questions.Add("Apakah berudu selepas ianya berumur dua hari? Ianya berumur…");
			Questions.Add("Ada dua orang pak cik bermain lima pusingan Dam Haji, dalam satu pertandingan anjuran persatuan kampung masing-masing. Setiap daripada mereka menang dengan bilangan kemenangan yang sama, tapi tidak pula seri. Cuba nyatakan kebarangkalian yang mungkin ianya terjadi dalam pertandingan itu? Sebab kedua-dua pakcik tu... ");
			Questions.Add("Ia tajam tapi tak bahaya, ia tirus tapi tak kurus, putih ada oren pun ada, hujung berdaun, hujung tiada, anda makan, baik untuk mata. Apakah jenis sayurnya? ");
			Questions.Add("Benda apa yang tidak berada didalam rumah mahupun di luar rumah, tapi tanpanya rumah pasti tak akan lengkap. ");
			Questions.Add("Jika seorang budak menanggalkan pakaiannya yang kotor lalu mandi sehingga besih, apakah benda miliknya yang masih kotor? ");
			Questions.Add("Ada yang panjang ada yang pendek, ada yang lurus ada yang bergulung, ada yang tebal ada yang nipis, ada yang hitam, putih, perang, kelabu. Apakah ia? ");
			Questions.Add("Apakah ia yang boleh diukur, tapi tak ada panjang, lebar, tebal, berat, kelajuan, dan masa? ");
			Questions.Add("Jika ia tak ada anda mencarinya, tapi kalau ia dah ada sesetengah dari kita tak pedulikannya. Apakah ia? ");
			Questions.Add("Aku ada banyak rumput, ada kerusi dan kadang-kadang pokok-pokok besar. Aku boleh berayun, menggelongsor, melompat -lompat dan berpusing-berpusing. Kanak-kanak sangat sukakan aku. Siapakah aku? ");
			Questions.Add("Bila turun lambat, bila naik cepat. Apakah ia? ");
			Questions.Add("Hampir semua orang memerlukannya, bertanya untuknya, memberinya, tetapi hampir tidak semua orang yang menggambilnya. Apakah ia? ");
			Questions.Add("Kalau makan Rambutan buang kulit, tapi kalau makan kulit buang apa? ");
			// Position 68, key level2_19. This sentence-completion riddle uses the palindromes
			// katak and kakak as a setup; the stored answer, TUMPAH, completes "Kopi ditebalikkan
			// jadi…".
			Questions.Add("Katak' di tebalikkan tetapnya 'katak', 'kakak' di tebalikkan? Ya, bijak, tetapnya 'kakak' juga. 'Kopi' ditebalikkan jadi…");
			Questions.Add("Benda apa yang tutup bukak, tutup bukak, tak berbunyi. Telinga yang dekat pun tak dapat dengar? ");
			// Position 70, key level2_21. The trunk's girth is 3 metres and the vine wraps it 7
			// times, so the stored answer is 3 × 7 = 21, written as 21 METER.
			Questions.Add("Ada sebatang pokok berketinggian 20 meter tinggi dengan ukuran lilit 3 meter. Sebatang pokok anggur pula mula melilit sekeliling pokok itu sebanyak tujuh kali bermula dari tanah sebelum ia mencapai ke puncak. Berapakah panjang pokok anggur itu? ");
			Questions.Add("Kalau betullah penilik nasib dapat menilik masa depan anda, kenapa masa mula-mula tu dia tanya nama anda? ");
			Questions.Add("Seorang rakyat asing-Negro, memakai pakaian serba hitam sambil berjalan di sebuah jalan yang mana semua lampunya telah rosak. Tiba-tiba sebuah kereta hitam, tanpa memasang lampu memecut dari arah belakang lelaki itu. Tetapi pemandu tu sempat menghentikan keretanya tepat di belakang lelaki itu tanpa mencederakannya. Bagaimana pemandu itu dapat melihat lelaki itu? Sebab masa tu...");
			Questions.Add("Sonia dan Reina dilahirkan pada jam yang sama, hari yang sama dan ibu yang sama. Mereka juga adalah daripada bapa yang sama tetapi mereka tidak kembar. Bagaimanakah perkara ini dapat berlaku, sebutkan kebarangkalian yang mungkin? Sebab mereka adalah…");
			Questions.Add("Anak apa bila sudah lahir terus merangkak, kemudiannya terus berenang? ");
			Questions.Add("Benda apa bila kita jerit satu perkataan, ia akan ulang berkali-kali perkataan itu sehingga letih? ");
			Questions.Add("Kenapa seorang budak tadika makan kerja rumahnya? Sebab gurunya kata, kerja rumaj mereka…");
			Questions.Add("Ikan apa berkepala dua? ");
			// Position 78, key level2_29. The answer KEPALA comes from counting the head's
			// openings, 2 + 2 + 2 + 1 = 7, to match the seven holes in the riddle. The explanation
			// lists eyes, ears, nostrils and mouth.
			Questions.Add("Sebiji 'bola'' berlubang tujuh. Apakah bendanya? ");
			Questions.Add("Di sini, di sini! Di situ situ! Anggota badan apa");
			Questions.Add("Hari ketika apa, yang anda terasa sangat lama hari tu?  Hari yang anda…");
			Questions.Add("Aku ada ramai anak bulat-bulat. Sebabkan tak mahu mereka berpecah, aku ikat mereka dengan tali. Bukan apa, senang nak kira walaupun hilang seorang. Rumah kami kadang-kadang dalam poket, kadang-kadang pada penyangkut. ");
			Questions.Add("Si Luncai bercadang nak tanam pokok pisang dan pokok mangga. Disebabkan kebunnya kecil, Tok Batin pun suruh dia menanam separuh pokok pisang, separuh pokok mangga. Lalu, si Luncai pun buat apa yang Tok Batin suruh. Tapi malangnya, pokok-pokok dia langsung tak tumbuh, kenapa? Sebab dia tanam semua pokoknya...");
			Questions.Add("Apa yang waktu kecil berkaki empat, waktu muda berkaki dua, waktu tua berkaki tiga? ");
			Questions.Add("Anda sedang berjalan masuk ke dalam sebuah bilik yang mana ada tiga ekor primat: Chimpanzi, orang utan dan gorila. Chimpanzi sedang memegang sebuah buku, orang utan pula memegang sebiji pisang di kedua-dua belah tangannya, manakala gorila sedang memgang cermin muka dan sikat . Primat mana di dalam bilik itu paling cerdik?");
			Questions.Add("Rumah di bawah, tiang di atas. Apakah ia? ");
			Questions.Add("Melekat di bahagian bawah, tidak di bahgian atas, asal bergulung dan bila ditarik panjang-panjang. Apakah bendanya? ");
			Questions.Add("Cabut ia keluar, di lontar-lontar ke lantai, akan terpercik api yang kecil lalu ia segera terpadam. Apakah bendanya? ");
			Questions.Add("Apa benda ada gigi tapi tak ada mulut? ");
			Questions.Add("Kenapa begitu banyak nama Muhamad, Ahmad dan Siti di dalam buku panduan telefon? Sebab mereka semua…");
			Questions.Add("Siapakah yang berkelahi tanpa menggunakan lidah? ");
			Questions.Add("Kenapa kita selalu menjumpa barang yang hilang pada tempat yang mana terakhir kita lihat? Kerana selepas itu kita akan…");
			Questions.Add("Kuda apa paling kecil di dunia? ");
			// Position 93, key level2_44. The answer DUA EKOR keeps only the two ostriches, which
			// run. The magpies fly off, and the explanation separates the two cases.
			Questions.Add("Ada dua ekor Burung Unta, seekor Burung Merpati dan dua ekor Burung Murai. Seorang pemburu sempat menembak mati seekor Burung Merpati, berapa ekor yang lari? ");
			Questions.Add("Aku ada dalam semua diri manusia. Aku adalah yang mana kelmarin diikuti hari ini dan hari ini diikuti hari esok dan esok diikuti oleh hari-hari berikutnya sehingga aku benar-benar tercapai. Siapakah aku? ");
			Questions.Add("Bila malam ikan akan berehat. Bila siang ikan akan apa? ");
			Questions.Add("Tikus Padi apa yang suka kilat? ");
			Questions.Add("Tapak kaki apa berbentuk bintang? Tapak…");
			Questions.Add("Tiga pasang stokin biru direndam ke dalam air yang berwarna hijau,  apa yang terjadi kepada stokin-stokin tu? ");
			// Position 99, the last riddle of level 2 (key level2_50, answer DALAM PENJARA).
			Questions.Add("Bercakap dengan orang di depan tapi guna telefon. Dah la guna telefon, tak payah bayar pulak tu. Di mana kita boleh dapatkan perkhidmatan ni? ");
			// Position 100, the first riddle of level 3, key level3_1; the answer is KERANDA.
			Questions.Add("Orang yang membuat aku tak inginkan aku. Orang yang membeli aku tak perlukan aku. Orang yang menggunakan aku tak nampak pun aku. Apakah bendanya? ");
			// Position 101, key level3_2. The answer SEORANG counts only the narrator, because the
			// magicians, clown, assistants and dogs were merely met on the way.
			Questions.Add("Ketika sedang dalam perjalanan ke pesta, saya terjumpa dua orang ahli silap mata dan seorang badut. Setiap ahli silap mata itu membawa lima orang pembantu. Setiap orang pembantu membawa lima ekor anjing. Berapa ramai orang yang anda benar-benar pasti sedang dalam perjalanan ke pesta itu?");
			Questions.Add("Bunyinya seperti orang berperang, tapi bukan di darat, tapi di langit. Bila dilihat di langit tak ada pula kapal terbangnya. ");
			Questions.Add("Ada dua orang polis trafik sedang mengawal lalu lintas di satu persimpangan jalan raya. Apabila lampu merah menyala, maka giliran kenderan dari arah bertentangan pula yang akan bergerak. Tetapi, tiba-tiba seorang pemandu teksi telah melintas kenderaan-kenderaan yang sedang berhenti dengan pantas. Namun, kedua-dua orang polis tadi hanya melihat sahaja tindakan pemandu itu. Kenapa? Sebab dia...");
			Questions.Add("Bila wanita akan berjimat, ketika sibuk bershopping bersama dengan lelaki? Ketika mereka…");
			// Position 105, key level3_6. The answer SATU holds because once one shell is in, the
			// bag is no longer empty.
			Questions.Add("Seorang apek turun ke tepi pantai untuk mengutip kulit siput. Dia mengambil satu beg plastik kosong. Berapa banyak kulit siput dapat dimasukkan ke dalam beg kosong itu? ");
			Questions.Add("Benda apa terletak pada mata, di atas hidung, belakang telinga dan terkena sedikit pada rambut? ");
			Questions.Add("Ada di air ada yang di atas darat di tepi sungai. Ada jenis air tawar, ada jenis air payau, ada jenis air masin. Ada jenis di zoo, ada jenis di shopping complex, ada jenis yang suka mengurat wanita. ");
			Questions.Add("Apa yang orang lain buat tapi anda sendiri tak dapat lihat? ");
			Questions.Add("Peguam itu adik saya', kata seorang doktor. Tetapi peguam itu berkata dia tidak mempunyai adik mahupun abang. Jadi doktor itu siapa kepada peguam itu? ");
			Questions.Add("Orang Eskimo sangat hebat dalam pemburuan, tetapi mereka tidak pernah berjaya memburu penguin. Kenapa? Sebab penguin tinggal di…");
			Questions.Add("Aku boleh berdesir seperti kuali panas yang disimbah air. Aku datang daripada telur. Aku ada banyak tulang belakang tapi tak ada kaki yang sempurna. Aku mengelupas macam bawang tapi masih lagi elok. Aku boleh panjang seperti tali tapi masih boleh muat ke dalam lubang. Siapakah aku? ");
			// Position 112, key level3_13. Merging 2 heaps with 3 heaps leaves one combined heap,
			// stored as 1 TIMBUNAN rather than 5.
			Questions.Add("Seorang petani telah menambahkan 2 timbunan baja dengan 3 timbunan baja. Berapa banyak timbunan baja yang dia ada? ");
			Questions.Add("Seekor gajah lalu, titi patah. Harimau lalu, apa yang patah? ");
			Questions.Add("Mat Jenin naik sebuah bas yang penuh sesak dengan penumpang hingga ke pintu masuk bas. Tapi dengan relax ja dia dapat masuk dan duduk. Sebab dia…");
			Questions.Add("Potong batang kakinya, minum darah manisnya. Batang pokok apa? ");
			Questions.Add("Ia akan pergi ke seluruh dunia tapi hanya berada di suatu penjuru? ");
			Questions.Add("Jika emak anda mempunyai seorang bayi tetapi dia bukan abang atau kakak anda, siapakah dia? ");
			Questions.Add("Kalau suami dapat, si isteri pun dapat yang sepadan dengannya. Tapi, kalau isteri dapat, si suami tak dapat. Apakah ia? ");
			Questions.Add("Jika anda dapat memberi satu nasihat kepada ikan, apa yang akan anda nasihatkan? Jangan terpedaya dengan…");
			Questions.Add("Tiada lebih besar daripada Malik Noor juara bina badan. Tiada lebih popular daripada Mawi penyanyi AF popular. Tiada lebih kelakar daripada Saiful Apek pelawak Senario. Tiada lebih hebat daripada Mokhtar Dahari pemain bola sepak negara. Siapakah yang dimaksudkan? ");
			Questions.Add("Berat di dalam perutku, pokok di atas belakangku, paku di tulang rusukku, kaki seperti kipas tapi di dalam air, badan separuh di bawah air separuh dia atas air. Siapakah aku? ");
			Questions.Add("Lampu apa bila dipecahkan, akan keluar orangnya? ");
			Questions.Add("Dua puluh enam berkawan sentiasa. Kecil ada besar pun ada. Tidak pandai berhujah dan berbicra. Tetapi jika disusun sahabat mereka, akan kita baca pelbagai kata. Apakah ia? ");
			Questions.Add("Perbuatan apa yang melanggar undang-undang jika dibuat, tapi jika sudah dibuat tak kena tangkap? ");
			Questions.Add("Jika anda masuk ke dalam sebuah kelas lama, anda duduk di kerusi dan anda pulang ke rumah. Apa yang akan anda bawa pulang bersama? ");
			Questions.Add("Jika kita pegang pinggangnya ia akan melompat-lompat. Benda apa? ");
			Questions.Add("Apakah ia, kalau satu ianya banyak, dua sikit-sikit, tiga kadang-kadang, empat pula jarang-jarang? ");
			Questions.Add("Benda apa bila tidak dinaikkinya-ia guna tiga kaki, bila dinaikkinya-ia guna dua kaki, bila berhenti-kadang-kadang ia jadi tiga kaki, kadang-kadang ia jadi empat kaki? ");
			Questions.Add("Naik benda apa, bila ditolak dari belakang, ia akan bergerak ke hadapan sambil naik ke atas, kemudian bergerak kembali ke belakang sambil turun ke bawah? ");
			Questions.Add("Haiwan apa yang mempunya ranting di kepalanya tapi tak ada daun? ");
			Questions.Add("Buah apa bila dipotong seperti bintang, bukan tapak sulaiman bukan binatang, masamnya dahulu manisnya sekarang, dibuat rojak ada saja member yang datang. Buah apa?");
			Questions.Add("Apakah yang akan terjadi sekiranya anda melontar sebiji batu kelikir putih ke dalam sungai yang bewarna hijau akibat pencemaran minyak? ");
			Questions.Add("Kenapa Meon pula suka main gitar di dalam gua?  Sebab dia suka…");
			Questions.Add("Haiwan apa mukanya seperti kuda , melompat-lompat dan sayapnya seperti rumput? ");
			Questions.Add("Nyatakan satu perkataan dalam Bahasa Melayu yang mana perkataan itu mempunyai lima huruf, menunjukkan sesuatu sifat dan jika perkataan itu disongsangkan (dari belakang ke hadapan) ia masih dibaca sama? ");
			Questions.Add("Kenapa ianya melanggar undang-undang untuk seorang lelaki yang sedang hidup di Sabah untuk dikebumikan di Sarawak? Kerana dia... ");
			Questions.Add("Jika anda ada tiga biji buah epal dan empat biji buah tembikai dalam satu tangan dan tiga biji buah epal dan empat biji buah tembikai dalam tangan satu lagi, apa yang anda ada? ");
			Questions.Add("Bahagian lembu mana yang orang tak panggil ia lembu. Contohnya daging, daging lembu. tak boleh! Tak boleh ada  sebut lembu. Apakah ia?");
			Questions.Add("Pakai yang basah, tanggal yang kering. Pakai apa? ");
			Questions.Add("Apakah permainan yang paling sunyi?");
			Questions.Add("Sebutkan satu jenis haiwan yang tak akan dahaga.");
			Questions.Add("Ia ada dua kerusi. Bila satu naik, satu lagi akan turun. Kalau satu turun, satu lagi akan naik. Benda apa? ");
			Questions.Add("Jika dua orang didapati mati dalam satu kemalangan disebabkan kereta mereka, benda apa yang difikirkan lojik, masih hidup? ");
			Questions.Add("Haiwan apa yang di bumi ini, yang berjalan di atas tanah dengan kepalanya? ");
			// Position 145, key level3_46. The stored answer "123" lists the digits 1, 2 and 3:
			// their sum is 1 + 2 + 3 = 6 and their product is 1 × 2 × 3 = 6.
			Questions.Add("Apakah nombor apabila ditambah dan didarab, akan memberikan keputusan yang sama nilai? ");
			Questions.Add("Apakah hubungan orang ini dengan anda jika; dia ayah kepada abang kepada adik kepada isteri abang ipar kepada menantu emak? ");
			Questions.Add("Jika anda berbaring dan ingin berdiri, apa yang mula-mula menjejak lantai dahulu? ");
			Questions.Add("Benda apa yang mengelilingi sebuah padang tapi ia tak bergerak? ");
			Questions.Add("Anda membawanya ia membawa anda. Apakah bendanya? ");
			// Position 150, the first riddle of level 4, key level4_1; the answer is JAM LOCENG.
			Questions.Add("Benda apa yang selalu membuat bising ketika waktu pagi. Namun begitu, kita masih berharap ia akan membuat bising lagi pada keesokan harinya? ");
			Questions.Add("Apa yang di tengah-tengah Malaysia? ");
			Questions.Add("Orang yang tidak mengalami krisis kenaikkan harga minyak. ");
			Questions.Add("Benda apa yang menjadi lebih pendek lebih lama ia berdiri? ");
			Questions.Add("Jika ia bangun mata ia terbuka, jika ia tidur mata ia terbuka. Haiwan apa? ");
			Questions.Add("Jika anda mempunyainya, anda ingin berkongsinya, tapi jika anda berkongsinya, anda tidak mempunyainya. Apakah ia? ");
			Questions.Add("Apa perkataan Bahasa Melayu, lima huruf, yang semua orang menyebutnya salah? ");
			Questions.Add("Haiwan apa yang bila ia berdiri ia rendah, bila ia duduk ia tinggi? ");
			Questions.Add("Apa yang boleh memenuhi sesebuah bilik dan sedikit pun tidak mengambil ruang? ");
			Questions.Add("Kenapa Mamat bermain gitar di dalam peti sejuk? Sebab dia suka…");
			Questions.Add("Bentuknya seperti tali gantung, tapi ia sesuai dibawa ke pejabat. Apakah ia? ");
			Questions.Add("Papan apa, warnanya yang orang panggil tak sama dengan warna dirinya yang sebenar? ");
			Questions.Add("Benda apa yang tinggal di atas air dan kita berjalan di atasnya? ");
			Questions.Add(" Ada tiga orang lelaki tidak bertopi di kepala sedang mengayuh sebuah sampan di tengah laut. Tiba-tiba sebuah ombak besar datang dan menghempas ke atas sampan mereka. Nasib baik sampan mereka tak terbalik. Habis semuanya basah. Rambut mereka basah kuyup melainkan seorang. Agak-agak anda, apakah sebabnya? Sebab dia...");
			Questions.Add("Seorang Lelaki Brazil Dan Seekor Anjing Bergerak Ke Sebatang Jalan. Lelaki Itu Berjalan, Lalu Duduk. Apakah Nama Anjing Lelaki Brazil Itu? ");
			Questions.Add("Apa yang selalu datang tapi ia tak pernah sampai? ");
			Questions.Add("Dibuka, diduduk, dibuang, dibasuh, ditutup semula. Apakah bendanya? ");
			Questions.Add("Buah apa isinya dibuat bantal? Buah…");
			Questions.Add("Selak kain nampak bulu, selak bulu nampak biji. Buah apa? ");
			Questions.Add("Apakah yang anda potong, tapi tak mencederakannya? ");
			Questions.Add("Bagaimana anda boleh meninggalkan sebuah bilik dengan dua kaki dan pulang semula dengan enam kaki? Dengan membawa pulang sebuah..");
			Questions.Add("Satu tubuh dua nyawa. Siapakah orang itu? ");
			Questions.Add("Haiwan apa semasa kecil ada ekor, tapi bila besar tiada ekor? ");
			Questions.Add("Sebuah gua berlubang dua yang dipenuhi tahi dan hutan. Anggota badan yang mana? ");
			Questions.Add("Orang yang membuatku tahu aku tak benar, orang yang mendapatkan aku bila lama melihatku baru dia tahu aku tak benar, orang yang tahu pula harap sangat aku boleh jadi benar. Siapakah aku? ");
			// Position 175, key level4_26. The answer TIADA (none): shooting one of nine birds
			// makes the other eight fly away.
			Questions.Add("Anda nampak sembilan ekor burung. Anda tembak satu daripada burung-burung tu. Berapa yang tinggal? ");
			Questions.Add("Siapa lepaskannya dia lega, siapa mencarinya dia gila. Apakah ia? ");
			Questions.Add("Saya berjalan sambil meninggalkan jejak di mana saya berjalan. Tanpa saya, ilmu tak ke mana. Benda apa? ");
			Questions.Add("Pak Cik saya ada seorang kakak, tapi dia bukan emak saudara saya. Siapakah dia? ");
			// Position 179, key level4_30. Two sons and two fathers make only TIGA ORANG (three
			// people) when the group is a boy, his father and his grandfather. So three birds is
			// the correct count.
			Questions.Add("Dua orang anak dan dua orang bapa pergi memburu di hutan. Mereka berjaya dalam pemburuan dengan masing-masing memperolehi seekor burung. Ketika pengiraan, didapati hanya tiga ekor burung sahaja yang ada. Kenapa? Kerana yang ada Cuma…");
			Questions.Add("Bagaimanakah anda makan sebiji telur tanpa anda yang memecahkan kulitnya? Yang memecahkan kulitnya ialah…");
			Questions.Add("Lebih mudah dicakap, lebih mudah ia pecah, Apakah ia? ");
			Questions.Add("Bagaimana seorang doktor memfaktakan yang carrot baik untuk mata? Sebab dia belum pernah terjumpa…");
			Questions.Add("Apakah ia, kalau ditelan masih bewarna hijau, kalau diluah sudah berwarna merah? ");
			// Position 184, key level4_35. The stored answer is the single letter N, and the
			// explanation at level4_35 says it stands for November.
			Questions.Add("J, F, M, A, M, J, J, O, S, O, ?");
			Questions.Add("Apakah bendanya, lubang tersangkut pada lubang, dipakai wanita setiap masa? ");
			Questions.Add("Apakah bendanya, hitam ketika dibeli, merah ketika diguna dan kelabu bila anda membuangnya? ");
			Questions.Add("Aku berlari di atas padang dan tanah setiap hari. Di depan pintu di luar rumah, aku duduk tak keseorangan. Lidahku terkeluar, ke atas dan ke depan, bermisai dua yang panjang, menunggu badanku untuk diisi kembali pada waktu pagi. Siapakah aku? ");
			// Position 188, key level4_39. The answer KOSONG (zero) holds because names picked
			// from the phone book are by definition registered, whatever the 7 percent figure.
			Questions.Add("Ada sebuah negeri X yang mana 7 peratus daripada penduduk yang tinggal di situ telah mendaftarkan nombor telefon mereka. Jika and memilih 100 nama secara rawak daripada buku panduan telefon negeri itu, secara puratanya, berapa ramai penduduk yang tidak mendaftarkan nombor telefon mereka? ");
			Questions.Add("Emak Johnny ada lima orang anak. Pertama April, kedua Mei, ketiga Jun, keempat Julai. Apakah nama anaknya yang kelima? ");
			Questions.Add("Ada itik yang dibiarkan berenang, ada yang dibiarkan berjalan, ada yang dibiarkan di sangkar, ada dibiarkan mengeram. Tapi ada itik yang dibiarkan tersangkut. Itik apa? ");
			Questions.Add("Tembak ke lantai naik ke hidung? ");
			Questions.Add("Jika anda memasuki sebuah bilik untuk mencari minyak tanah, lampu minyak tanah dan sebatang kayu api, apa yang mula-mula akan anda nyalakan dahulu? ");
			Questions.Add("Benda apa dua peha beranak ramai. Kalau tak ada ia, tempat tinggi tak boleh dicapai? ");
			// Position 194, key level4_45. Twelve thousand, twelve hundred and twelve ringgit add
			// as 12000 + 1200 + 12 = 13212. The stored answer writes this as RM 13,212.
			Questions.Add("Jika; Sembilan Ribu, Sembilan Ratus Sembilan Ringgit Malaysia, ditulis seperti ini; RM 9, 909. Bagaimana pula Dua Belas Ribu, Dua Belas Ratus, Dua Belas Ringgit Malaysia akan ditulis? ");
			Questions.Add("Siapakah yang tidak akan basah rambutnya ketika mandi? ");
			Questions.Add("Ada sebatang rod besi lurus tapi bukannya kayu goif, ada pedang tajam di hujung tapi bukannya berhulu, boleh kuat meludah tapi bukannya air liur, ada lubang hidung tapi bukannya manusia, jika berlawan dengan manusia pasti kalah dibuatnya. Apakah bendanya? ");
			Questions.Add("Apa sahaja yang aku telan akan hancur, tapi jika aku terminum air, aku akan mati. Teka, siapakah aku? ");
			Questions.Add("Seorang pelari sambil tersengeh memberitahu bahawa dia mendapat tempat pertama, dalam pertandingan merentas desa sebentar tadi. Anehnya, kenapa dia dapat tempat pertama, tapi tak dapat hadiah? Sebab dia mendapat tempat pertama…");
			Questions.Add("Cuba anda bayangkan yang anda sedang dikelilingi oleh sekumpulan anjing gila. Bagaimana caranya anda melepaskan diri? ");
			// Position 200, the first riddle of level 5, key level5_1. Its answer, ENTAH, and its
			// explanation text are the same as those of level2_22.
			Questions.Add("Kalau seorang bomoh tu selalu kata, 'Ah, atuk dah tahu kamu sakit apa!''. Tapi bila anda beritahu yang anda sakit, kenapa dia akan tanya jugak, 'Ha, sakit kat mana?'' ");
			// Position 201, key level5_2. The comparisons count the letters in each Malay number
			// word: sembilan (8) > sepuluh (7), sembilan (8) > lapan (5), tujuh (5) = lapan (5)
			// and enam (4) = lima (4). Since empat (5) = tujuh (5), the answer is TIDAK.
			Questions.Add("Sembilan lebih daripada sepuluh, sembilan lebih daripada lapan, tujuh sama dengan lapan, enam sama dengan lima. Mengikut kepada persamaan tadi, adakah empat lebih daripada tujuh? ");
			Questions.Add("Aku bermula dengan sedih dan juga sakit. Anda tak mampu cariku tanpa perasaan. Namun anda tak akan dapat jumpa aku walaupun dalam kematian. Siapakah aku? ");
			Questions.Add(" Saya seperti reben yang berwarna-warni, diikat secara semula jadi, diregang merentasi langit. Siapa saya? ");
			Questions.Add("Apakah yang akan terjadi sekiranya bumi berputar 30 kali lebih pantas? Anda akan mendapat... ");
			Questions.Add("Tak bersayap tapi boleh terbang. Boleh terbang tapi bukannya burung. Bukannya burung tapi bertali panjang. Tapi jika talinya putus , iakan terus mati. Benda apa? ");
			// Position 206, key level5_7. "All but 9 died" leaves nine alive, so the answer is
			// SEMBILAN, not 17 − 9 = 8.
			Questions.Add("Seorang peladang ada 17 ekor kambing. Semua kecuali 9 mati. Berapa banyak kambing yang dia ada sekarang? ");
			Questions.Add("Jika anda rehatkan aku; aku tak akan berhenti bekerja, Jika anda menyentuhku; aku mungkin terjerat, jika anda kehilangan aku; tiada apa-apa lagi yang berlaku kepada anda. Siapakah aku? ");
			Questions.Add("Anda ada sebuah gelas berisi air yang berada di atas sebuah dacing yang stabil. Kemudian, anda masukan jari anda ke dalam air tersebut tanpa menyentuh gelas, dan kelihatan paras air meningkat, tetapi masih tidak melimpah. Persoalannya, apakah yang terjadi kepada dacing di sebelah bahagian gelas itu; meningkat, menurun atau tidak berubah? ");
			Questions.Add("Hanya mempunyai dua batang tulang belakang dan beribu-ribu batang tulang rusuk. Apakah bendanya? ");
			Questions.Add("Kenapa Superman selalu pakai baju ada huruf S? Sebab kalau pakai M atau XL nanti... ");
			Questions.Add("Anggarkan tahun pertama kalendar telah bermula pada hari Ahad, ia boleh dilihat yang hanya beberapa hari saja yang mungkin akan menjadi hari terakhir bagi satu abad. Apakah hari itu? ");
			Questions.Add("Bagaimana anda boleh jadikan lima limau? Tambah…");
			Questions.Add("Apa benda yang anda punya, tapi kawan anda selalu gunanya lebih daripada anda guna? ");
			Questions.Add("Apa yang anda boleh buat pada sebuah kotak yang berat untuk menjadikannya lebih ringan? ");
			Questions.Add("Di manakah ubi kentang mula-mula dijumpai? Di…");
			Questions.Add("Lompat ketika berjalan, duduk ketika berdiri. Haiwan apa? ");
			Questions.Add("Apakah yang anda tikam, tapi tak menggunakan objek tajam? ");
			Questions.Add("Apakah benda yang menterbalikkan apa sahaja didepannya? ");
			Questions.Add("Kulit hijau, daging merah, suka duduk atas tanah, bentuk bulat macam bola, kalau hebat cubalah teka, buah apa? ");
			// Position 220, key level5_21. Each cat kills one mouse in 3 minutes, and all cats
			// work in parallel, so 100 cats need the same TIGA MINIT.
			Questions.Add("Jika tiga ekor kucing dapat membunuh tiga ekor tikus dalam masa tiga minit. Berapa lama masa yang diperlukan untuk seratus ekor kucing membunuh seratus ekor tikus? ");
			Questions.Add("Apakah persamaan lidah ular, biawak dan pembohong? Ketiga-tiganya…");
			Questions.Add("Bagaimana anda memastikan ayam anda tak berkokok dah pada pagi Ahad?  Pada hari sabtu, ayam tu perlu…");
			Questions.Add("Anda buang yang di luar dan masak yang di dalam. Anda makan yang di luar dan buang yang di dalam. Benda apa yang anda makan tu? ");
			Questions.Add("Aku dipanggil orang ada kepala, ada ekor, tapi aku bukan binatang dan berbentuk bulat leper. Teka siapakah aku? ");
			// Position 225, key level5_26. The digits build step by step: first 1, second 3, third
			// 1 + 3 = 4, last 3 × 3 = 9. This gives the stored answer "1349".
			Questions.Add("Apakah nombor yang ada empat digit yang mana digit pertamanya adalah satu, tiga adalah digit keduanya, digit ketiganya adalah hasil tambah digit pertama dan kedua, dan ketiga adalah tiga kali digit kedua? ");
			Questions.Add("Nama benda ini ada tiga perkataan. Teka petunjuk-petunjuk ini. Perkataan pertama:Organ apa yang luas pada badan dan berada di atas isi. Perkataan kedua:Sumber utama bahan api bagi dapur lama. Perkataan ketiga:Apakah kawasan tunas rasa di hujung lidah. ");
			Questions.Add("Apa bendanya ada bandar tapi tak ada rumah, ada masjid tapi tak ada orang, ada jalan tapi tak ada kereta, ada sungai tapi tak ada air, ada hutan pula tapi tak ada pokok? ");
			// Position 228, key level5_29. Per big cat: 4 + 7 × 4 = 32 legs. Per girl: 32 × 7 × 7
			// = 1568 legs, plus her own 2 makes 1570. Seven girls: 1570 × 7 = 10990.
			Questions.Add("Sebuah bas dengan 7 orang gadis Jepun. Setiap gadis mempunyai 7 buah bag. Dalam setiap bag, ada 7 ekor kucing besar.  Setiap ekor kucing besar ada 7 ekor kucing kecil. Setiap ekor kucing ada 4 kaki. Berapa kaki yang ada di dalam bas itu? ");
			Questions.Add("Bila waktu petang, mak selalu akan mula-mula tolong buka baju aku dulu, lepas tu dia tolong sapukan bedak. Kemudian dia letak aku dalam bekas air.  Lepas aku mandi, mak mandikan pula aku dengan minyak panas. Mak cakap kalau lagi panas, lagi sedap! Siapakah aku? ");
			Questions.Add("Jantung bergantungan. Buah apa? ");
			Questions.Add("Aku terjadi didarat bukan dilangit, guruhku datang sebelum kilat, kilatku datang sebelum awan hitam, hujan apiku turun ke semua tanah yang disentuhnya. Apakah ia?");
			Questions.Add("Cuba sempurnakan ayat ini: Tepuk ?  tangan tak akan berbunyi. Apakah perkataan itu? ");
			Questions.Add("Benda apa bila kita nak gunanya kita campaknya di luar, tapi bila kita tak gunanya kita simpan ia di dalam? ");
			Questions.Add("Ada seekor ekor tikus padi menjadikan sebuah traktor lama sebagai tempat mereka. Ada seekor yang tinggal di belakang tayar dan lain-lain. Tikus yang mana seperti tentera? Tikus yang tinggal…");
			Questions.Add("Haiwan apa yang bawa rumahnya ke mana saja ia pergi? ");
			Questions.Add("Ke kiri, ke kanan, ke kiri, ke kanan, lama-kelamaan aku ke tengah. Benda apa? ");
			Questions.Add("Budin adalah lebih muda daripada Ravi, tapi lebih tua daripada Mat Over dan Che Wan, dalam susunan itu. Mat Over adalah lebih muda daripada Ravi tetapi lebih tua daripada Che Wan. Che Wan adalah lebih muda daripada Mat Deris. Ravi adalah lebih tua dari Mat Over, tetapi lebih muda daripada Mat Deris. Mat Deris adalah lebih tua daripada Budin. Sipakah yang paling tua dalam kalangan mereka? ");
			Questions.Add("Benda apa yang anda tak mampu lihat secara terus dengan mata kasar apa bila dia terang. Apabila ia gelap anda tidak boleh melihat pula. ");
			Questions.Add("Seorang lelaki meninggalkan rumahnya sambil berlari pantas. Dia berlari keluar lalu belok ke kiri, berlari lagi dengan jarak yang sama dan belok ke kiri, berlari lagi dengan jarak yang sama dan belok ke kiri lagi, lalu dia berlari mendapatkan rumahnya kembali. Sukan apa? ");
			Questions.Add("Jika seorang petani membuka bajunya ketika hari panas, apa yang akan dia buka pula pada hari hujan? ");
			Questions.Add("Buah apa paling penting di bawa ketika di meja mesyuarat? ");
			Questions.Add("Apa yang ada pada Pulau Pinang ada pada Pulau Langkawi? ");
			Questions.Add("Apabila aku dipenuhkan, aku dapat menunjukkan kearah sesuatu dan selalu digunakan untuk membuat kerja berat, kotor atau bahaya, bila aku kosong tiada apa yang menggerakkanku, aku ada dua kulit, satu di luar satu di dalam tapi jenisnya berlainan. Siapakah aku? ");
			Questions.Add("Jam apa boleh digunakan oleh semua orang, tapi kalau tak dicuci akan berbau? ");
			Questions.Add("Tiada suara tapi bunyi seperti orang bersiul. Tiada sayap tapi boleh buat berkibar-kibar. Tiada gigi tapi boleh menggigit. Tiadanya ia, rasa panas pula. Apakah ia? ");
			Questions.Add("Seorang doktor dan seorang budak lelaki sedang memancing. Budak lelaki itu adalah anak kepada doktor itu, tetapi doktor itu bukan ayah kapada budak lelaki itu. Siapakah doktor itu? ");
			// Position 247, key level5_48. The answer SEKALI (once): after the first subtraction
			// the number is 20, no longer 25.
			Questions.Add("Berapa kali anda boleh tolak nombor 5 daripada 25? ");
			Questions.Add("Kenapa ubi jadi kayu? Kenapa gigi rosak jadi sakit? Kenapa pencuri kena tangkap?");
			// Position 249, the last riddle and the end of level 5 (key level5_50). A riddle
			// appended after it would have no answer or explanation unless new keys were also
			// added to both dictionaries.
			Questions.Add("Suatu hari, Dafi membawanya isterinya yang hamil pergi bersiar-siar sambil menaiki kereta. Ketika Dafi memandu di sebuah kawasan perlombongan bijih timah, isterinya tiba-tiba selamat melahirkan seorang bayi. Sampai di hospital mereka meletakkan anak mereka dengan nama Fatimah. Kenapa? Sebab...");
            // Each call returns a list created inside this method, so the caller may change it
            // without affecting any other instance.
            return Questions;
        }

        /// <summary>
        /// Returns a new dictionary of the 250 answer keys. Each value is a List&lt;string&gt; with
        /// exactly one uppercase entry. The list type would allow several accepted spellings per
        /// riddle, but no entry here uses more than one. The regions only group entries in the
        /// editor and have no effect at run time.
        /// </summary>
        private static Dictionary<string, List<string>> getAnswers ()
        {
            Dictionary<string, List<string>> CorrectAnswers = new Dictionary<string, List<string>>();

			#region Level 1

			// Keys are typed as literals, not generated from a counter. A mistyped key still
			// builds without error, but the riddle at that position then has no answer under its
			// expected key.
			CorrectAnswers.Add("level1_1", new List<string> {
				"NAFAS"
			});

			CorrectAnswers.Add("level1_2", new List<string> {
				"HURUF L"
			});

			CorrectAnswers.Add("level1_3", new List<string> {
				"TELUR"
			});

			CorrectAnswers.Add("level1_4", new List<string> {
				"ANAK MATA "
			});

			CorrectAnswers.Add("level1_5", new List<string> {
				"BUNGA"
			});

			CorrectAnswers.Add("level1_6", new List<string> {
				"BAWANG"
			});

			CorrectAnswers.Add("level1_7", new List<string> {
				"JANJI"
			});

			CorrectAnswers.Add("level1_8", new List<string> {
				"KELAWAR"
			});

			CorrectAnswers.Add("level1_9", new List<string> {
				"KENCING MANIS"
			});

			CorrectAnswers.Add("level1_10", new List<string> {
				"SANGAT PEMBOHONG"
			});

			CorrectAnswers.Add("level1_11", new List<string> {
				"MANUSIA ATAU TIKUS"
			});

			CorrectAnswers.Add("level1_12", new List<string> {
				"TARIKH MATI"
			});

			CorrectAnswers.Add("level1_13", new List<string> {
				"PLAG ELEKTRIK"
			});

			CorrectAnswers.Add("level1_14", new List<string> {
				"TEH AIS LIMAU"
			});

			// The same answer text may appear under different keys. Dictionary.Add rejects only a
			// repeated key, never a repeated value.
			CorrectAnswers.Add("level1_15", new List<string> {
				"TUJUH ORANG "
			});

			CorrectAnswers.Add("level1_16", new List<string> {
				"LIMA"
			});

			CorrectAnswers.Add("level1_17", new List<string> {
				"KELIP KELIP"
			});

			CorrectAnswers.Add("level1_18", new List<string> {
				"SEKALI"
			});

			CorrectAnswers.Add("level1_19", new List<string> {
				"DAUN SEMALU"
			});

			CorrectAnswers.Add("level1_20", new List<string> {
				"KUDA"
			});

			CorrectAnswers.Add("level1_21", new List<string> {
				"AIR"
			});

			CorrectAnswers.Add("level1_22", new List<string> {
				"ANAK BANDUAN"
			});

			CorrectAnswers.Add("level1_23", new List<string> {
				"MASA"
			});

			CorrectAnswers.Add("level1_24", new List<string> {
				"TAPAK KAKI"
			});

			CorrectAnswers.Add("level1_25", new List<string> {
				"LORI SAMPAH"
			});

			CorrectAnswers.Add("level1_26", new List<string> {
				"S"
			});

			// The value keeps the unit word KOTAK, so the stored answer is the text "64 KOTAK"
			// rather than the bare number 64.
			CorrectAnswers.Add("level1_27", new List<string> {
				"64 KOTAK"
			});

			CorrectAnswers.Add("level1_28", new List<string> {
				"SABUN MANDI"
			});

			CorrectAnswers.Add("level1_29", new List<string> {
				"PANDU SEBELAH TEPI"
			});

			CorrectAnswers.Add("level1_30", new List<string> {
				"AYAM SERAMA"
			});

			// The value is the phrase "20 HARI", digits plus a unit word, as worked out in the
			// explanation stored for the same key.
			CorrectAnswers.Add("level1_31", new List<string> {
				"20 HARI"
			});

			CorrectAnswers.Add("level1_32", new List<string> {
				"3 KAKI"
			});

			CorrectAnswers.Add("level1_33", new List<string> {
				"CEPAT"
			});

			CorrectAnswers.Add("level1_34", new List<string> {
				"KEK"
			});

			CorrectAnswers.Add("level1_35", new List<string> {
				"NAK BELI ROTI"
			});

			CorrectAnswers.Add("level1_36", new List<string> {
				"BELI TELEFON BARU"
			});

			CorrectAnswers.Add("level1_37", new List<string> {
				"KUIH DONUT"
			});

			// The value SATU is spelled out in Malay words, while other counting answers such as
			// level1_27 use digits. Each entry keeps the form it was written in.
			CorrectAnswers.Add("level1_38", new List<string> {
				"SATU"
			});

			CorrectAnswers.Add("level1_39", new List<string> {
				"AYAM"
			});

			CorrectAnswers.Add("level1_40", new List<string> {
				"CHEF"
			});

			CorrectAnswers.Add("level1_41", new List<string> {
				"JALAN"
			});

			// The value mixes a digit with a word, "0 JAM". Other zero answers in this file are
			// words, such as TIADA and KOSONG.
			CorrectAnswers.Add("level1_42", new List<string> {
				"0 JAM"
			});

			CorrectAnswers.Add("level1_43", new List<string> {
				"MEMBAJAK"
			});

			CorrectAnswers.Add("level1_44", new List<string> {
				"AWAN"
			});

			CorrectAnswers.Add("level1_45", new List<string> {
				"LILIN"
			});

			CorrectAnswers.Add("level1_46", new List<string> {
				"ANGIN"
			});

			CorrectAnswers.Add("level1_47", new List<string> {
				"TEMPAT KEDUA "
			});

			CorrectAnswers.Add("level1_48", new List<string> {
				"PAYUNG"
			});

			CorrectAnswers.Add("level1_49", new List<string> {
				"KEGELAPAN"
			});

			CorrectAnswers.Add("level1_50", new List<string> {
				"KAKI"
			});
			#endregion 

			#region Level 2

			// First key of level 2. Keys restart at _1 for each level, so the level number in the
			// key is what tells level1_1 and level2_1 apart.
			CorrectAnswers.Add("level2_1", new List<string> {
				"100 PERATUS"
			});

			CorrectAnswers.Add("level2_2", new List<string> {
				"GUNUNG EVEREST"
			});

			// LILIN is stored here and also under level1_45 and level4_4. The three keys point to
			// separate list objects that happen to hold equal strings.
			CorrectAnswers.Add("level2_3", new List<string> {
				"LILIN"
			});

			CorrectAnswers.Add("level2_4", new List<string> {
				"BUAH TEMBIKAI"
			});

			CorrectAnswers.Add("level2_5", new List<string> {
				"NENEK"
			});

			// KUIH DONUT repeats the value of level1_37. Only the key ties it to riddle position
			// 55.
			CorrectAnswers.Add("level2_6", new List<string> {
				"KUIH DONUT"
			});

			CorrectAnswers.Add("level2_7", new List<string> {
				"TIGA HARI"
			});

			CorrectAnswers.Add("level2_8", new List<string> {
				"TAK MAIN BERSAMA"
			});

			CorrectAnswers.Add("level2_9", new List<string> {
				"LOBAK"
			});

			CorrectAnswers.Add("level2_10", new List<string> {
				"TINGKAP"
			});

			CorrectAnswers.Add("level2_11", new List<string> {
				"PAKAIAN"
			});

			CorrectAnswers.Add("level2_12", new List<string> {
				"RAMBUT"
			});

			CorrectAnswers.Add("level2_13", new List<string> {
				"SUHU"
			});

			CorrectAnswers.Add("level2_14", new List<string> {
				"TEMPAT TEDUH"
			});

			CorrectAnswers.Add("level2_15", new List<string> {
				"TAMAN PERMAINAN"
			});

			CorrectAnswers.Add("level2_16", new List<string> {
				"HINGUS"
			});

			CorrectAnswers.Add("level2_17", new List<string> {
				"NASIHAT"
			});

			CorrectAnswers.Add("level2_18", new List<string> {
				"BUANG TABIAT"
			});

			CorrectAnswers.Add("level2_19", new List<string> {
				"TUMPAH"
			});

			CorrectAnswers.Add("level2_20", new List<string> {
				"KELOPAK MATA"
			});

			// The digits plus unit, "21 METER", come from the 3 × 7 product, as explained at the
			// same key in the info builder.
			CorrectAnswers.Add("level2_21", new List<string> {
				"21 METER"
			});

			CorrectAnswers.Add("level2_22", new List<string> {
				"ENTAH"
			});

			CorrectAnswers.Add("level2_23", new List<string> {
				"MASIH SIANG"
			});

			CorrectAnswers.Add("level2_24", new List<string> {
				"ANAK KUCING"
			});

			CorrectAnswers.Add("level2_25", new List<string> {
				"ANAK PENYU"
			});

			CorrectAnswers.Add("level2_26", new List<string> {
				"GEMA"
			});

			CorrectAnswers.Add("level2_27", new List<string> {
				"KACANG"
			});

			CorrectAnswers.Add("level2_28", new List<string> {
				"IKAN MASIN"
			});

			// KEPALA is the answer for riddle position 78, as traced at that riddle's line.
			CorrectAnswers.Add("level2_29", new List<string> {
				"KEPALA"
			});

			CorrectAnswers.Add("level2_30", new List<string> {
				"JARI TELUNJUNG"
			});

			CorrectAnswers.Add("level2_31", new List<string> {
				"PUASA"
			});

			CorrectAnswers.Add("level2_32", new List<string> {
				"TASBIH"
			});

			CorrectAnswers.Add("level2_33", new List<string> {
				"SEPARUH SEPARUH"
			});

			CorrectAnswers.Add("level2_34", new List<string> {
				"MANUSIA"
			});

			CorrectAnswers.Add("level2_35", new List<string> {
				"ANDA"
			});

			CorrectAnswers.Add("level2_36", new List<string> {
				"KUBUR"
			});

			CorrectAnswers.Add("level2_37", new List<string> {
				"PITA PELEKAT"
			});

			CorrectAnswers.Add("level2_38", new List<string> {
				"MERCUN BAWANG"
			});

			CorrectAnswers.Add("level2_39", new List<string> {
				"GERGAJI"
			});

			CorrectAnswers.Add("level2_40", new List<string> {
				"ADA TELEFON"
			});

			CorrectAnswers.Add("level2_41", new List<string> {
				"ORANG BISU"
			});

			CorrectAnswers.Add("level2_42", new List<string> {
				"BERHENTI MELIHAT"
			});

			CorrectAnswers.Add("level2_43", new List<string> {
				"KUDA LAUT"
			});

			// The answer counts animals in Malay words with the unit EKOR, not as a bare number.
			CorrectAnswers.Add("level2_44", new List<string> {
				"DUA EKOR"
			});

			CorrectAnswers.Add("level2_45", new List<string> {
				"IMPIAN"
			});

			CorrectAnswers.Add("level2_46", new List<string> {
				"MATI"
			});

			CorrectAnswers.Add("level2_47", new List<string> {
				"PIKACHU"
			});

			CorrectAnswers.Add("level2_48", new List<string> {
				"KAKI SULAIMAN"
			});

			CorrectAnswers.Add("level2_49", new List<string> {
				"JADI BASAH"
			});

			CorrectAnswers.Add("level2_50", new List<string> {
				"DALAM PENJARA"
			});

			#endregion 

			#region Level 3 

			// First key of level 3. Position 100 in the riddle list lines up with this key.
			CorrectAnswers.Add("level3_1", new List<string> {
				"KERANDA"
			});

			// SEORANG spells the count of one as a word with a person classifier. Other "one"
			// answers use SATU or a digit.
			CorrectAnswers.Add("level3_2", new List<string> {
				"SEORANG"
			});

			CorrectAnswers.Add("level3_3", new List<string> {
				"GURUH"
			});

			CorrectAnswers.Add("level3_4", new List<string> {
				"BERJALAN KAKI"
			});

			CorrectAnswers.Add("level3_5", new List<string> {
				"MENOLAK TROLI"
			});

			// SATU here counts shells, the same word used for level1_38.
			CorrectAnswers.Add("level3_6", new List<string> {
				"SATU"
			});

			CorrectAnswers.Add("level3_7", new List<string> {
				"CERMIN MATA"
			});

			CorrectAnswers.Add("level3_8", new List<string> {
				"BUAYA"
			});

			CorrectAnswers.Add("level3_9", new List<string> {
				"BISING"
			});

			CorrectAnswers.Add("level3_10", new List<string> {
				"KAKAK"
			});

			CorrectAnswers.Add("level3_11", new List<string> {
				"KUTUB SELATAN"
			});

			CorrectAnswers.Add("level3_12", new List<string> {
				"ULAR"
			});

			// "1 TIMBUNAN" mixes a digit with a unit word.
			CorrectAnswers.Add("level3_13", new List<string> {
				"1 TIMBUNAN"
			});

			CorrectAnswers.Add("level3_14", new List<string> {
				"PATAH BALIK"
			});

			CorrectAnswers.Add("level3_15", new List<string> {
				"PEMANDU BAS"
			});

			CorrectAnswers.Add("level3_16", new List<string> {
				"BATANG TEBU"
			});

			CorrectAnswers.Add("level3_17", new List<string> {
				"SETEM"
			});

			CorrectAnswers.Add("level3_18", new List<string> {
				"ANDA"
			});

			CorrectAnswers.Add("level3_19", new List<string> {
				"PANGKAT DATUK"
			});

			CorrectAnswers.Add("level3_20", new List<string> {
				"CACING GANTUNG"
			});

			CorrectAnswers.Add("level3_21", new List<string> {
				"TIADA"
			});

			CorrectAnswers.Add("level3_22", new List<string> {
				"KAPAL LAUT"
			});

			CorrectAnswers.Add("level3_23", new List<string> {
				"LAMPU JIRAN"
			});

			CorrectAnswers.Add("level3_24", new List<string> {
				"HURUF"
			});

			CorrectAnswers.Add("level3_25", new List<string> {
				"BUNUH DIRI"
			});

			CorrectAnswers.Add("level3_26", new List<string> {
				"HABUK"
			});

			CorrectAnswers.Add("level3_27", new List<string> {
				"LESUNG"
			});

			CorrectAnswers.Add("level3_28", new List<string> {
				"ORANG KAHWIN"
			});

			CorrectAnswers.Add("level3_29", new List<string> {
				"BASIKAL"
			});

			CorrectAnswers.Add("level3_30", new List<string> {
				"BUAIAN"
			});

			CorrectAnswers.Add("level3_31", new List<string> {
				"RUSA JANTAN"
			});

			CorrectAnswers.Add("level3_32", new List<string> {
				"BUAH BELIMBING"
			});

			CorrectAnswers.Add("level3_33", new List<string> {
				"TENGGELAM"
			});

			CorrectAnswers.Add("level3_34", new List<string> {
				"LAYAN MUSIK ROCK"
			});

			CorrectAnswers.Add("level3_35", new List<string> {
				"BELALANG"
			});

			CorrectAnswers.Add("level3_36", new List<string> {
				"HODOH"
			});

			CorrectAnswers.Add("level3_37", new List<string> {
				"MASIH HIDUP"
			});

			CorrectAnswers.Add("level3_38", new List<string> {
				"TANGAN YANG BESAR"
			});

			CorrectAnswers.Add("level3_39", new List<string> {
				"DAGING BATANG PINANG"
			});

			CorrectAnswers.Add("level3_40", new List<string> {
				"KAIN BASAHAN"
			});

			CorrectAnswers.Add("level3_41", new List<string> {
				"BOWLING"
			});

			CorrectAnswers.Add("level3_42", new List<string> {
				"IKAN"
			});

			CorrectAnswers.Add("level3_43", new List<string> {
				"JONGKANG JONGKET"
			});

			CorrectAnswers.Add("level3_44", new List<string> {
				"CUKAI JALAN"
			});

			CorrectAnswers.Add("level3_45", new List<string> {
				"SIPUT"
			});

			// The value is the text "123", not a number. Any check against it compares characters,
			// and 1 + 2 + 3 and 1 × 2 × 3 both give 6.
			CorrectAnswers.Add("level3_46", new List<string> {
				"123"
			});

			CorrectAnswers.Add("level3_47", new List<string> {
				"AYAH"
			});

			CorrectAnswers.Add("level3_48", new List<string> {
				"TUMIT"
			});

			CorrectAnswers.Add("level3_49", new List<string> {
				"PAGAR"
			});

			CorrectAnswers.Add("level3_50", new List<string> {
				"KASUT"
			});

			#endregion 

			#region Level 4 

			// First key of level 4. Position 150 in the riddle list lines up with this key.
			CorrectAnswers.Add("level4_1", new List<string> {
				"JAM LOCENG"
			});

			CorrectAnswers.Add("level4_2", new List<string> {
				"AY"
			});

			CorrectAnswers.Add("level4_3", new List<string> {
				"ORANG MINYAK"
			});

			CorrectAnswers.Add("level4_4", new List<string> {
				"LILIN"
			});

			CorrectAnswers.Add("level4_5", new List<string> {
				"ULAR"
			});

			CorrectAnswers.Add("level4_6", new List<string> {
				"RAHSIA"
			});

			CorrectAnswers.Add("level4_7", new List<string> {
				"SALAH"
			});

			CorrectAnswers.Add("level4_8", new List<string> {
				"ANJING"
			});

			CorrectAnswers.Add("level4_9", new List<string> {
				"CAHAYA"
			});

			CorrectAnswers.Add("level4_10", new List<string> {
				"LAYAN MUSIK COOL"
			});

			CorrectAnswers.Add("level4_11", new List<string> {
				"TALI LEHER"
			});

			CorrectAnswers.Add("level4_12", new List<string> {
				"PAPAN HITAM"
			});

			CorrectAnswers.Add("level4_13", new List<string> {
				"SAMPAN"
			});

			CorrectAnswers.Add("level4_14", new List<string> {
				"BOTAK"
			});

			CorrectAnswers.Add("level4_15", new List<string> {
				"LALU"
			});

			CorrectAnswers.Add("level4_16", new List<string> {
				"HARI ESOK"
			});

			CorrectAnswers.Add("level4_17", new List<string> {
				"MANGKUK TANDAS"
			});

			CorrectAnswers.Add("level4_18", new List<string> {
				"POKOK KEKABU"
			});

			CorrectAnswers.Add("level4_19", new List<string> {
				"JAGUNG"
			});

			CorrectAnswers.Add("level4_20", new List<string> {
				"BARISAN"
			});

			CorrectAnswers.Add("level4_21", new List<string> {
				"KERUSI"
			});

			CorrectAnswers.Add("level4_22", new List<string> {
				"ORANG HAMIL"
			});

			CorrectAnswers.Add("level4_23", new List<string> {
				"KATAK"
			});

			CorrectAnswers.Add("level4_24", new List<string> {
				"HIDUNG"
			});

			CorrectAnswers.Add("level4_25", new List<string> {
				"DUIT PALSU"
			});

			// TIADA also answers level3_21. Both entries are independent one-element lists.
			CorrectAnswers.Add("level4_26", new List<string> {
				"TIADA"
			});

			CorrectAnswers.Add("level4_27", new List<string> {
				"KENTUT"
			});

			CorrectAnswers.Add("level4_28", new List<string> {
				"PEN"
			});

			CorrectAnswers.Add("level4_29", new List<string> {
				"EMAK SAYA"
			});

			// TIGA ORANG counts grandfather, father and son as traced at the riddle; the unit word
			// ORANG is part of the value.
			CorrectAnswers.Add("level4_30", new List<string> {
				"TIGA ORANG"
			});

			CorrectAnswers.Add("level4_31", new List<string> {
				"ORANG LAIN"
			});

			CorrectAnswers.Add("level4_32", new List<string> {
				"RAHSIA"
			});

			CorrectAnswers.Add("level4_33", new List<string> {
				"ARNAB BERCERMIN MATA"
			});

			CorrectAnswers.Add("level4_34", new List<string> {
				"SIREH"
			});

			// A one-character answer, N, the next value in the riddle's letter sequence.
			CorrectAnswers.Add("level4_35", new List<string> {
				"N"
			});

			CorrectAnswers.Add("level4_36", new List<string> {
				"SUBANG"
			});

			CorrectAnswers.Add("level4_37", new List<string> {
				"KAYU ARANG"
			});

			CorrectAnswers.Add("level4_38", new List<string> {
				"KASUT SUKAN"
			});

			// KOSONG (zero) is spelled as a word rather than the digit 0.
			CorrectAnswers.Add("level4_39", new List<string> {
				"KOSONG"
			});

			CorrectAnswers.Add("level4_40", new List<string> {
				"JOHNNY"
			});

			CorrectAnswers.Add("level4_41", new List<string> {
				"ITIK GANTUNG"
			});

			CorrectAnswers.Add("level4_42", new List<string> {
				"KENTUT"
			});

			CorrectAnswers.Add("level4_43", new List<string> {
				"MANCIS"
			});

			CorrectAnswers.Add("level4_44", new List<string> {
				"TANGGA"
			});

			// The value keeps the currency prefix, a space and a thousands comma. Its digits come
			// from 12000 + 1200 + 12.
			CorrectAnswers.Add("level4_45", new List<string> {
				"RM 13,212 "
			});

			CorrectAnswers.Add("level4_46", new List<string> {
				"ORANG BOTAK"
			});

			CorrectAnswers.Add("level4_47", new List<string> {
				"SENAPANG"
			});

			CorrectAnswers.Add("level4_48", new List<string> {
				"API"
			});

			CorrectAnswers.Add("level4_49", new List<string> {
				"DARI BELAKANG"
			});

			CorrectAnswers.Add("level4_50", new List<string> {
				"TERBANG"
			});

			#endregion 

			#region Level 5 

			// First key of level 5. Position 200 in the riddle list lines up with this key.
			CorrectAnswers.Add("level5_1", new List<string> {
				"ENTAH"
			});

			// TIDAK comes from the letter-count rule traced at the riddle: empat and tujuh both
			// have five letters, so four is not more than seven.
			CorrectAnswers.Add("level5_2", new List<string> {
				"TIDAK"
			});

			CorrectAnswers.Add("level5_3", new List<string> {
				"HURUF S"
			});

			CorrectAnswers.Add("level5_4", new List<string> {
				"PELANGI"
			});

			CorrectAnswers.Add("level5_5", new List<string> {
				"GAJI SETIAP HARI"
			});

			CorrectAnswers.Add("level5_6", new List<string> {
				"LAYANG LAYANG"
			});

			// SEMBILAN is spelled out as a word: the nine survivors named in the riddle.
			CorrectAnswers.Add("level5_7", new List<string> {
				"SEMBILAN"
			});

			CorrectAnswers.Add("level5_8", new List<string> {
				"JANTUNG"
			});

			CorrectAnswers.Add("level5_9", new List<string> {
				"MENURUN"
			});

			CorrectAnswers.Add("level5_10", new List<string> {
				"LANDASAN KERETAPI"
			});

			CorrectAnswers.Add("level5_11", new List<string> {
				"LONGGAR"
			});

			CorrectAnswers.Add("level5_12", new List<string> {
				"SABTU"
			});

			CorrectAnswers.Add("level5_13", new List<string> {
				"U PADA LIMA"
			});

			CorrectAnswers.Add("level5_14", new List<string> {
				"NAMA ANDA"
			});

			CorrectAnswers.Add("level5_15", new List<string> {
				"BUAT LUBANG"
			});

			CorrectAnswers.Add("level5_16", new List<string> {
				"DALAM TANAH"
			});

			CorrectAnswers.Add("level5_17", new List<string> {
				"KANGGARU"
			});

			CorrectAnswers.Add("level5_18", new List<string> {
				"JUDI"
			});

			CorrectAnswers.Add("level5_19", new List<string> {
				"CERMIN"
			});

			CorrectAnswers.Add("level5_20", new List<string> {
				"TEMBIKAI"
			});

			// TIGA MINIT, because the kill time per cat doesn't shrink as more cats are added.
			CorrectAnswers.Add("level5_21", new List<string> {
				"TIGA MINIT"
			});

			CorrectAnswers.Add("level5_22", new List<string> {
				"LIDAH BERCABANG"
			});

			CorrectAnswers.Add("level5_23", new List<string> {
				"SEMBELIH"
			});

			CorrectAnswers.Add("level5_24", new List<string> {
				"JAGUNG REBUS"
			});

			CorrectAnswers.Add("level5_25", new List<string> {
				"DUIT SYILING "
			});

			// Four digits built from the rules 1, 3, 1 + 3 and 3 × 3, giving 1349. It is stored as
			// text.
			CorrectAnswers.Add("level5_26", new List<string> {
				"1349"
			});

			CorrectAnswers.Add("level5_27", new List<string> {
				"KULIT KAYU MANIS"
			});

			CorrectAnswers.Add("level5_28", new List<string> {
				"PETA"
			});

			// The total 10990 is written without a thousands separator, unlike the currency answer
			// at level4_45.
			CorrectAnswers.Add("level5_29", new List<string> {
				"10990"
			});

			CorrectAnswers.Add("level5_30", new List<string> {
				"PISANG GORENG"
			});

			CorrectAnswers.Add("level5_31", new List<string> {
				"BUAH MANGGA"
			});

			CorrectAnswers.Add("level5_32", new List<string> {
				"GUNUNG BERAPI"
			});

			CorrectAnswers.Add("level5_33", new List<string> {
				"TANPA"
			});

			CorrectAnswers.Add("level5_34", new List<string> {
				"KASUT"
			});

			CorrectAnswers.Add("level5_35", new List<string> {
				"DALAM TANK"
			});

			CorrectAnswers.Add("level5_36", new List<string> {
				"KURA-KURA"
			});

			CorrectAnswers.Add("level5_37", new List<string> {
				"BANDUL"
			});

			CorrectAnswers.Add("level5_38", new List<string> {
				"MAT DERIS"
			});

			CorrectAnswers.Add("level5_39", new List<string> {
				"MATAHARI"
			});

			CorrectAnswers.Add("level5_40", new List<string> {
				"SOFTBALL"
			});

			CorrectAnswers.Add("level5_41", new List<string> {
				"PAYUNG"
			});

			CorrectAnswers.Add("level5_42", new List<string> {
				"BUAH FIKIRAN"
			});

			CorrectAnswers.Add("level5_43", new List<string> {
				"PULAU"
			});

			CorrectAnswers.Add("level5_44", new List<string> {
				"SARUNG TANGAN"
			});

			CorrectAnswers.Add("level5_45", new List<string> {
				"JAMBAN"
			});

			CorrectAnswers.Add("level5_46", new List<string> {
				"ANGIN"
			});

			CorrectAnswers.Add("level5_47", new List<string> {
				"EMAK"
			});

			// SEKALI (once), because after one subtraction the starting number is no longer 25.
			CorrectAnswers.Add("level5_48", new List<string> {
				"SEKALI"
			});

			CorrectAnswers.Add("level5_49", new List<string> {
				"SEBAB LAMBAT CABUT"
			});

			CorrectAnswers.Add("level5_50", new List<string> {
				"BAYI ITU PEREMPUAN"
			});
			#endregion

			// Returns the dictionary built inside this call. Each constructed Answers instance
			// therefore gets its own dictionary and lists.
			return CorrectAnswers;
        }

        /// <summary>
        /// Returns a new dictionary with the same 250 keys as getAnswers, added in the same order.
        /// Each value is a mixed-case Malay sentence explaining the answer, or an empty string when
        /// the riddle has no explanation. Every key appears here even when its text is empty, so a
        /// lookup with any answer key finds an entry.
        /// </summary>
        private static Dictionary<string, string> getInfo()
		{
			Dictionary<string, string> InformationDict = new Dictionary<string, string>();


			// Because every key is present, a caller can index this dictionary directly with the
			// key it used for the answer and never hit a missing key.
			InformationDict.Add("level1_1", "");
			InformationDict.Add("level1_2", "");
			InformationDict.Add("level1_3", "");
			InformationDict.Add("level1_4", "");
			InformationDict.Add("level1_5", "Biji bunga atau kemucut yang terlekat pada pakaian ");
			InformationDict.Add("level1_6", "");
			InformationDict.Add("level1_7", "");
			InformationDict.Add("level1_8", "");
			InformationDict.Add("level1_9", "");
			InformationDict.Add("level1_10", "");
			InformationDict.Add("level1_11", "");
			InformationDict.Add("level1_12", "");
			InformationDict.Add("level1_13", "");
			InformationDict.Add("level1_14", "");
			// Explanation for the seven-children riddle: however many daughters there are, they
			// share one brother.
			InformationDict.Add("level1_15", "Keenam-enam anak perempuan tu masih panggil yang sama, abang kan, walaupun 1 orang abang! ");
			InformationDict.Add("level1_16", "");
			InformationDict.Add("level1_17", "");
			InformationDict.Add("level1_18", "Sekali sahaja iaitu hari yang mana dia dilahirkan. Kalau merayakan hari lahir itu lain kira.");
			InformationDict.Add("level1_19", "");
			InformationDict.Add("level1_20", "Kasutnya ladam kuda ");
			InformationDict.Add("level1_21", "");
			InformationDict.Add("level1_22", "");
			InformationDict.Add("level1_23", "");
			InformationDict.Add("level1_24", "");
			InformationDict.Add("level1_25", "");
			// Names the ninth Malay number word, which is why the sequence answer at level1_26 is
			// S.
			InformationDict.Add("level1_26", "S untuk Sembilan");
			// Gives the 8 × 8 = 64 product behind the level1_27 answer.
			InformationDict.Add("level1_27", "1 kotak =1 inci. Maka 8kotak x 8kotak = 64 kotak ");
			InformationDict.Add("level1_28", "");
			InformationDict.Add("level1_29", "Disebabkan tengah-tengah jalan rosak, pandulah kereta di sebelah tepi.");
			InformationDict.Add("level1_30", "");
			// Gives the 5 − 4 = 1 metre per day reasoning that the stored answer 20 HARI at
			// level1_31 follows.
			InformationDict.Add("level1_31", "Jika ia panjat sehari 5 meter, menggelonsor 4 meter, maka sehari ia panjat 1 meter (5 meter-4meter). Kalau 1 meter 1 hari, maka 20 meter 20 hari. ");
			InformationDict.Add("level1_32", "Cuba anda bayangkan, jika anda tarik rantai di tengah tu ke bawah 1 kaki, di penghujung rantai sana, akan mara ke depan berapa kaki? Mesti 1 kaki juga kan? Lagi banyak anda tarik ke bawah lagi banyak ia bergerak ke hadapan dan lebih berkurang jarak antara hujung rantai tu dengan hujung penyangkut!");
			InformationDict.Add("level1_33", "");
			InformationDict.Add("level1_34", "Dapat melalui pintu tanpa terhantuk ketika dimasukkan atau dikeluarkan melalui pintu ketuhar. ");
			InformationDict.Add("level1_35", "");
			InformationDict.Add("level1_36", "");
			InformationDict.Add("level1_37", "");
			InformationDict.Add("level1_38", "Ada  satu s dalam SEBUTAN! ");
			InformationDict.Add("level1_39", "Sebab ayam dalam menu jamuan itu.");
			InformationDict.Add("level1_40", "");
			InformationDict.Add("level1_41", "Kan dah cakap confirm jalan tadi! 'Jalan' la jawapannya. ");
			// Says the table is already built, which is why level1_42 stores 0 JAM.
			InformationDict.Add("level1_42", "Meja dah siap");
			InformationDict.Add("level1_43", "Yang pertama bertanduk-sedang berjalan tanpa bercakap (kerbau). Yang kedua berkayu - sedang makan(bajak). Yang ketiga, bertopi sedang berjalan dan bercakap(pesawah) ");
			InformationDict.Add("level1_44", "");
			InformationDict.Add("level1_45", "Lilin yang sedang menyala.");
			InformationDict.Add("level1_46", "");
			InformationDict.Add("level1_47", "");
			InformationDict.Add("level1_48", "");
			InformationDict.Add("level1_49", "");
			InformationDict.Add("level1_50", "");




			// First explanation of level 2, stored under the same key as the answer 100 PERATUS.
			InformationDict.Add("level2_1", "Sebab dia boleh tengok dan pilih warna guli. ");
			InformationDict.Add("level2_2", "Jika sudah tetap tertinggi di dunia, ia tetap tertinggi didunia walaupun baru dijumpai. Baru dijumpai itu adalah faktor manusia sebab baru dapat jumpa.");
			InformationDict.Add("level2_3", "");
			InformationDict.Add("level2_4", "");
			InformationDict.Add("level2_5", "Pemuda itu hanya membawa bungkusan beg sahaja");
			InformationDict.Add("level2_6", "");
			InformationDict.Add("level2_7", "");
			InformationDict.Add("level2_8", "");
			InformationDict.Add("level2_9", "");
			InformationDict.Add("level2_10", "");
			InformationDict.Add("level2_11", "");
			InformationDict.Add("level2_12", "");
			InformationDict.Add("level2_13", "");
			InformationDict.Add("level2_14", "");
			InformationDict.Add("level2_15", "");
			InformationDict.Add("level2_16", "");
			InformationDict.Add("level2_17", "");
			InformationDict.Add("level2_18", "");
			InformationDict.Add("level2_19", "");
			InformationDict.Add("level2_20", "");
			// Gives the 3 metres per turn × 7 turns = 21 metres reasoning behind the level2_21
			// answer.
			InformationDict.Add("level2_21", "Panjang satu lilitan pokok anggur itu ialah 3 meter. Ia melilit 7 kali, maka 3 meter x 7 = 21 meter ");
			// This text is repeated word for word under level5_1. Both riddles store ENTAH as
			// their answer.
			InformationDict.Add("level2_22", "Tu yang saya hairan tu…");
			InformationDict.Add("level2_23", "");
			InformationDict.Add("level2_24", "");
			InformationDict.Add("level2_25", "");
			InformationDict.Add("level2_26", "letih - nada suaranya semakin lama semakin rendah. ");
			InformationDict.Add("level2_27", "");
			InformationDict.Add("level2_28", "");
			// Counts the head's openings, 2 + 2 + 2 + 1 = 7, to justify KEPALA at level2_29.
			InformationDict.Add("level2_29", "Lubang: 2 mata, 2 telinga, 2 hidung, 1 mulut ");
			InformationDict.Add("level2_30", "");
			InformationDict.Add("level2_31", "");
			InformationDict.Add("level2_32", "");
			InformationDict.Add("level2_33", "");
			InformationDict.Add("level2_34", "Apa yang waktu kecil berkaki empat (bayi merangkak), waktu muda berkaki dua (manusia biasa berjalan), waktu tua berkaki tiga (orang tua bertongkat) ");
			InformationDict.Add("level2_35", "Primate (Primat) ialah sejenis mamalia peringkat tertinggi yang termasuk dalam golongan human (manusia), apes (beruk) dan monkey (monyet)");
			InformationDict.Add("level2_36", "");
			InformationDict.Add("level2_37", "");
			InformationDict.Add("level2_38", "");
			InformationDict.Add("level2_39", "");
			InformationDict.Add("level2_40", "");
			InformationDict.Add("level2_41", "");
			InformationDict.Add("level2_42", "Barangkan dah jumpa di tempat yang dijumpai jadi kita dah tak cari dah ditempat tu.");
			InformationDict.Add("level2_43", "");
			InformationDict.Add("level2_44", "Dua ekor burung unta berlari, burung murai pula terbang ");
			InformationDict.Add("level2_45", "");
			InformationDict.Add("level2_46", "Siang, menyiang - proses membuang sisik, insang dan bahagian-bahagian badan lain terutamanya pada ikan. ");
			InformationDict.Add("level2_47", "Haiwan watak utama dalam kartun POKEMON ");
			InformationDict.Add("level2_48", "");
			InformationDict.Add("level2_49", "");
			InformationDict.Add("level2_50", "");



			// First explanation slot of level 3. It is empty, like most slots in this dictionary.
			InformationDict.Add("level3_1", "");
			InformationDict.Add("level3_2", "Saya pasti cuma saya seorang yang sedang dalam perjalanan ke pesta itu.  Ahli silap mata dan badut tu, hanya terjumpa saja dalam perjalanan saja.");
			InformationDict.Add("level3_3", "");
			InformationDict.Add("level3_4", "");
			InformationDict.Add("level3_5", "");
			// Explains that a second shell would no longer go into an empty bag, supporting SATU
			// at level3_6.
			InformationDict.Add("level3_6", "Kerana jika kulit siput kali kedua hendak dimasukkan kedalam beg itu, beg itu tak dipanggil beg kosong dah, sebab dah berisi dengan kulit siput pertama tadi! ");
			InformationDict.Add("level3_7", "");
			InformationDict.Add("level3_8", "");
			InformationDict.Add("level3_9", "");
			InformationDict.Add("level3_10", "");
			InformationDict.Add("level3_11", "Orang Eskimo tinggal di Kutub Utara.");
			InformationDict.Add("level3_12", "");
			InformationDict.Add("level3_13", "");
			InformationDict.Add("level3_14", "Dah titi patah, patah balik la harimau tu…");
			InformationDict.Add("level3_15", "");
			InformationDict.Add("level3_16", "");
			InformationDict.Add("level3_17", "");
			InformationDict.Add("level3_18", "");
			InformationDict.Add("level3_19", "");
			InformationDict.Add("level3_20", "");
			InformationDict.Add("level3_21", "");
			InformationDict.Add("level3_22", "");
			InformationDict.Add("level3_23", "Lampu halaman rumah jiran anda. kalau tak percaya cuba try! Confirm akan keluar orangnya. ");
			InformationDict.Add("level3_24", "");
			InformationDict.Add("level3_25", "");
			InformationDict.Add("level3_26", "");
			InformationDict.Add("level3_27", "");
			InformationDict.Add("level3_28", "Kalau kahwin hanya seorang, ramai; yang berkahwin dua, sikit saja; kahwin tiga, jarang-jarang didengar; kalau yang kahwin empat, kadang-kadang saja kita terjumpa. ");
			InformationDict.Add("level3_29", "");
			InformationDict.Add("level3_30", "");
			InformationDict.Add("level3_31", "");
			InformationDict.Add("level3_32", "");
			InformationDict.Add("level3_33", "");
			InformationDict.Add("level3_34", "");
			InformationDict.Add("level3_35", "");
			InformationDict.Add("level3_36", "");
			InformationDict.Add("level3_37", "");
			InformationDict.Add("level3_38", "");
			InformationDict.Add("level3_39", "Daging ini adalah daging di kawasan tulang belakang. Daging ini lebih lembut jika dibandingkan dengan bahagian lain. Jika dibeli dikedai, harga daging ini adalah lebih mahal dari daging biasa. Kalau tak percaya, pergi la tanya mak. ");
			InformationDict.Add("level3_40", "Kain yang dipakai ketika mandi");
			InformationDict.Add("level3_41", "Sebab anda boleh dengar 'pin' jatuh.");
			InformationDict.Add("level3_42", "");
			InformationDict.Add("level3_43", "");
			InformationDict.Add("level3_44", "");
			InformationDict.Add("level3_45", "");
			// Gives both sums: 1 + 2 + 3 and 1 × 2 × 3 each equal 6. This backs the text answer
			// "123" at level3_46.
			InformationDict.Add("level3_46", "1 + 2 + 3 = 6.  1 x 2 x 3 = 6");
			InformationDict.Add("level3_47", "");
			InformationDict.Add("level3_48", "");
			InformationDict.Add("level3_49", "");
			InformationDict.Add("level3_50", "");



			// First explanation slot of level 4, left as an empty string.
			InformationDict.Add("level4_1", "");
			InformationDict.Add("level4_2", "Huruf ay");
			InformationDict.Add("level4_3", "");
			InformationDict.Add("level4_4", "");
			InformationDict.Add("level4_5", "");
			InformationDict.Add("level4_6", "");
			InformationDict.Add("level4_7", "");
			InformationDict.Add("level4_8", "");
			InformationDict.Add("level4_9", "");
			InformationDict.Add("level4_10", "");
			InformationDict.Add("level4_11", "");
			InformationDict.Add("level4_12", "Selalunya warna sebenar papan hitam ialah warna hijau tua ");
			InformationDict.Add("level4_13", "");
			InformationDict.Add("level4_14", "");
			InformationDict.Add("level4_15", "");
			InformationDict.Add("level4_16", "Hari esok (tomorrow). Kalau hari esok sampai hari ini, kita tak akan panggil hari esok dah. Kita panggil hari ini (today) ");
			InformationDict.Add("level4_17", "");
			InformationDict.Add("level4_18", "");
			InformationDict.Add("level4_19", "");
			InformationDict.Add("level4_20", "");
			InformationDict.Add("level4_21", "");
			InformationDict.Add("level4_22", "");
			InformationDict.Add("level4_23", "Semasa kecil berudu. Apabila besar jadi katak ");
			InformationDict.Add("level4_24", "");
			InformationDict.Add("level4_25", "");
			// Says the other eight birds fly off when one is shot, supporting TIADA at level4_26.
			InformationDict.Add("level4_26", "Masa seekor ditembak, yang lapan ekor terbanglah.");
			InformationDict.Add("level4_27", "");
			InformationDict.Add("level4_28", "");
			InformationDict.Add("level4_29", "");
			// Splits the two fathers into the boy's father and grandfather, giving the three
			// people stored at level4_30.
			InformationDict.Add("level4_30", "Seorang anak, dua orang bapa (1 orang bapa budak tu, 1 orang bapa kepada ayah budak  itu i.e. datuk) ");
			InformationDict.Add("level4_31", "");
			InformationDict.Add("level4_32", "");
			InformationDict.Add("level4_33", "");
			InformationDict.Add("level4_34", "");
			InformationDict.Add("level4_35", "N untuk November");
			InformationDict.Add("level4_36", "");
			InformationDict.Add("level4_37", "");
			InformationDict.Add("level4_38", "");
			// Explains the zero answer: a name picked from the phone book is by definition
			// registered, so the 7 percent figure never comes into it.
			InformationDict.Add("level4_39", "0 orang penduduk. Kerana buku panduan telefon, hanya menyenaraikan nama penduduk yang mendaftarkan nombor telefon mereka sahaja. Yang anda pilih dari buku itu (bukan dari penduduk keseluruhan) sudah mendaftar pun.");
			InformationDict.Add("level4_40", "");
			InformationDict.Add("level4_41", "");
			InformationDict.Add("level4_42", "");
			InformationDict.Add("level4_43", "");
			InformationDict.Add("level4_44", "");
			// Adds RM12 000 + RM1 200 + RM12 to reach the RM13,212 stored at level4_45. Its
			// spacing differs slightly from the answer string.
			InformationDict.Add("level4_45", "Mana ada dua belas ratus. kalau pun ianya dua belas ratus, kita panggilnya satu ribu dua ratus. Jadi, RM12 000 + RM1 200 + RM12 =  RM13, 212 ");
			InformationDict.Add("level4_46", "");
			InformationDict.Add("level4_47", "");
			InformationDict.Add("level4_48", "");
			InformationDict.Add("level4_49", "");
			InformationDict.Add("level4_50", "Bayangkan pula yang anda boleh terbang! ");


			// First explanation of level 5, repeating the text stored under level2_22.
			InformationDict.Add("level5_1", "Tu yang saya hairan tu…");
			// Points the player to counting letters in the number words. Empat and tujuh both have
			// five, so four is not more than seven.
			InformationDict.Add("level5_2", " Rmpat sama dengan tujuh. Cuba kira bilangan huruf bagi kedua-dua nombor itu. ");
			InformationDict.Add("level5_3", "");
			InformationDict.Add("level5_4", "");
			InformationDict.Add("level5_5", "");
			InformationDict.Add("level5_6", "");
			InformationDict.Add("level5_7", "Mati semua kecuali 9 ekor masih hidup");
			InformationDict.Add("level5_8", "");
			InformationDict.Add("level5_9", "Kerana ketika anda memasukkan jari anda, anda sebenarnya sedang menghasilkan satu daya ke arah bawah ke dalam air itu dan ianya menyamai berat air yang mana jari anda telah mengganti sebanyak mana ruang di dalam air itu. Fenomena lain, cuba anda masukkan ais, walaupun ia tidak menyentuh dasar mahupun dinding gelas, tetapi semakin bertambah bilangan ais semakin bertambah paras air dan semakin bertambah berat timbangan di bahagian itu. ");
			InformationDict.Add("level5_10", "");
			InformationDict.Add("level5_11", "");
			InformationDict.Add("level5_12", "");
			InformationDict.Add("level5_13", "");
			InformationDict.Add("level5_14", "");
			InformationDict.Add("level5_15", "");
			InformationDict.Add("level5_16", "");
			InformationDict.Add("level5_17", "");
			InformationDict.Add("level5_18", "");
			InformationDict.Add("level5_19", "");
			InformationDict.Add("level5_20", "");
			// States that one cat kills one mouse in 3 minutes, so any number of cats working in
			// parallel still takes 3 minutes.
			InformationDict.Add("level5_21", "Setiap 1 ekor kucing berkemampuan untuk bunuh 1 ekor tikus dalam masa 3 minit. Jadi kalau datang seribu ekor kucing pun, masanya tetap 3 minit nak bunuh tikus-tikus itu.");
			InformationDict.Add("level5_22", "");
			InformationDict.Add("level5_23", "");
			InformationDict.Add("level5_24", "Anda buang yang luar (kulit) dan masak yang dalam (isi jagung). Anda makan yang luar (isinya) dan buang yang dalam (batangnya).");
			InformationDict.Add("level5_25", "");
			InformationDict.Add("level5_26", "");
			InformationDict.Add("level5_27", "");
			InformationDict.Add("level5_28", "");
			// Traces 4 × 7 + 4 = 32, 32 × 7 × 7 = 1568, 1568 + 2 = 1570 and 1570 × 7 = 10990, the
			// value stored at level5_29.
			InformationDict.Add("level5_29", "(4 kaki x 7 kucing kecil) + 4 kaki 1 ekor kucing besar = 32 kaki. 32 kaki x7 kucing besar x 7 bag = 1568 kaki. 1568 kaki + 2 kaki 1 gadis Jepun = 1570 kaki. 1570 kaki x 7 orang gadis Jepun = 10990 kaki ");
			InformationDict.Add("level5_30", "");
			InformationDict.Add("level5_31", "");
			InformationDict.Add("level5_32", "");
			InformationDict.Add("level5_33", "Tepuk tanpa tangan tak akan berbunyi!");
			InformationDict.Add("level5_34", "Kasut baru atau yang digunakan untuk tujuan tertentu sahaja");
			InformationDict.Add("level5_35", "");
			InformationDict.Add("level5_36", "");
			InformationDict.Add("level5_37", "");
			InformationDict.Add("level5_38", "");
			InformationDict.Add("level5_39", "Kalau terang tak tahan dilihat dengan mata. Kalau gerhana merbahaya melihat secara terus.");
			InformationDict.Add("level5_40", "");
			InformationDict.Add("level5_41", "");
			InformationDict.Add("level5_42", "");
			InformationDict.Add("level5_43", "");
			InformationDict.Add("level5_44", "");
			InformationDict.Add("level5_45", "");
			InformationDict.Add("level5_46", "");
			InformationDict.Add("level5_47", "");
			// Notes that the second subtraction would start from 20, which is why level5_48
			// answers SEKALI.
			InformationDict.Add("level5_48", "Kemudian anda boleh menolaknya lagi bermula dari 20 tapi bukan lagi 25.");
			InformationDict.Add("level5_49", "");
			// Last explanation slot, key level5_50. It pairs with the final riddle at list
			// position 249.
			InformationDict.Add("level5_50", "");

			// Returns a dictionary created inside this call, so no two instances share explanation
			// data.
			return InformationDict;
        }

    }
}
